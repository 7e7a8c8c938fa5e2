/*
 * Empty serializable base class for the choice items; it holds no state.
 */
using System;


namespace Open.Qti
{
    [Serializable]
    public abstract class OpenAtomicItem
    {
        
        protected OpenAtomicItem()
        {
        }
    }
}
