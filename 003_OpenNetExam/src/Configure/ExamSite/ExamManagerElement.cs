/*
 * Describes one ExamManager entry as three string attributes, ID, SystemSetName and value; its
 * SystemSetName is the key that ExamManagerCollection uses.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
  public class ExamManagerElement : ConfigurationElement
  {
    public ExamManagerElement()
    { }
    
    [ConfigurationProperty("ID")]
    public string ID
    {
      get { return (string)this["ID"]; }
      set { this["ID"] = value; }
    }

    [ConfigurationProperty("SystemSetName")]
    public string SystemSetName
    {
      get { return (string)this["SystemSetName"]; }
      set { this["SystemSetName"] = value; }
    }



    /// <summary>
    /// The setter stores its parameter, the C# keyword value, under the value attribute.
    /// </summary>
    [ConfigurationProperty("value")]
    public string value
    {
      get { return (string)this["value"]; }
      set { this["value"] = value; }
    }
  }
}
