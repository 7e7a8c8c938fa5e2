/*
 * Writes one object of type T to the file path given at construction, using BinaryFormatter for
 * the binary serialized form.
 */
using System.Reflection;
using log4net;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Open.Framework.DataConvert
{
    public class BinaryExport<T> : IDataExport<T>
    {
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private string FileSavePath = "";

        public BinaryExport(string fileName)
        {
            this.FileSavePath = fileName;
        }

        public bool Export(T t)
        {
            // FileMode.Create replaces any existing file; the runtime type of t must be
            // serializable or Serialize throws, so failure surfaces as an exception rather than a
            // false return.
            FileStream fs = new FileStream(FileSavePath, FileMode.Create);
            BinaryFormatter b = new BinaryFormatter();
            b.Serialize(fs, t);
            fs.Close();

            fs = null;
            return true;
        }
    }

       
}
