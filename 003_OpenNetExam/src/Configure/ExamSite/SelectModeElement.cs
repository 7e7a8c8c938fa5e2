/*
 * Describes one SelectMode entry with four string attributes: ID, SystemSetName, value and
 * selectvalue.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
  public class SelectModeElement : ConfigurationElement
  {
    public SelectModeElement()
    { }

    [ConfigurationProperty("ID")]
    public string ID
    {
      get { return (string)this["ID"]; }
      set { this["ID"] = value; }
    }

    /// <summary>
    /// Exposed as SelectModeName yet stored in the SystemSetName attribute; SelectModeCollection
    /// uses it as the entry key.
    /// </summary>
    [ConfigurationProperty("SystemSetName")]
    public string SelectModeName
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

    /// <summary>
    /// Stored apart from value, so an entry carries both a value and a selectvalue.
    /// </summary>
    [ConfigurationProperty("selectvalue")]
    public string selectvalue
    {
      get { return (string)this["selectvalue"]; }
      set { this["selectvalue"] = value; }
    }
  }
}
