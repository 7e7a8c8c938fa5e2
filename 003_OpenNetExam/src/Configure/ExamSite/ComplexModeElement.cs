/*
 * Describes one ComplexMode entry with three string attributes: ID, SystemSetName and value.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
  public class ComplexModeElement : ConfigurationElement
  {
    public ComplexModeElement()
    {}
    
    [ConfigurationProperty("ID")]
    public string ID
    {
      get { return (string)this["ID"]; }
      set { this["ID"] = value; }
    }

    /// <summary>
    /// Exposed as ComplexModeName but stored under the SystemSetName attribute, which is also the
    /// collection key.
    /// </summary>
    [ConfigurationProperty("SystemSetName")]
    public string ComplexModeName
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
