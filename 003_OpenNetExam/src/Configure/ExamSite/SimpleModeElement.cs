/*
 * Describes one SimpleMode entry with string attributes ID, SystemSetName and value.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
  public class SimpleModeElement : ConfigurationElement
  {
    public SimpleModeElement()
    {}

    [ConfigurationProperty("ID")]
    public string ID
    {
      get { return (string)this["ID"]; }
      set { this["ID"] = value; }
    }

    /// <summary>
    /// The property name differs from the attribute: SimpleModeName reads and writes SystemSetName,
    /// which SimpleModeCollection uses as the key.
    /// </summary>
    [ConfigurationProperty("SystemSetName")]
    public string SimpleModeName
    {
      get { return (string)this["SystemSetName"]; }
      set { this["SystemSetName"] = value; }
    }



    [ConfigurationProperty("value")]
    public string value
    {
      get { return (string)this["value"]; }
      set { this["value"] = value; }
    }

  }
}
