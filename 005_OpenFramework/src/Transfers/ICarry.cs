/*
 * Exposes a list of CarryInfo entries plus delete, pause and resume operations.
 */
namespace Open.Framework.Transfers
{
    using System.Collections.Generic;
	
    public interface ICarry
    {
        List<CarryInfo> GetList();
        void Delete();
        void Pause();
        void Resume();
    }
}
