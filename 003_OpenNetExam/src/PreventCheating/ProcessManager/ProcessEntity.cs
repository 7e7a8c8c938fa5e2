/*
 * Plain holder of an ID and a Name, both stored as int, with no logic or validation.
 */
namespace Open.NetExam.PreventCheating.ProcessManager
{
    public class ProcessEntity
    {
        private int _ID;
        private int _Name;

        public int ID
        {
            set
            {
                _ID = value;
            }
            get
            {
                return _ID;
            }
        }

        public int Name
        {
            set
            {
                _Name = value;
            }
            get
            {
                return _Name;
            }
        }
    }
}
