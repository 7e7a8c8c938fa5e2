/*
 * Empty serializable base type from which both interaction classes derive.
 */
using System;

namespace Open.Qti
{
    [Serializable]
    public class OpenInteraction
    {
        public OpenInteraction()
        {
        }
    }
}
