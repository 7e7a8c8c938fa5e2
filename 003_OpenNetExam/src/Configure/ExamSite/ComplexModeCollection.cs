/*
 * Holds the ComplexMode list: each child is a ComplexModeElement keyed by its SystemSetName
 * attribute, and the collection tag itself carries a ModeName attribute.
 */
using System.Configuration;


namespace Open.NetExam.Configure.ExamSite
{
  public class ComplexModeCollection : ConfigurationElementCollection
  {
    public ComplexModeCollection()
    { }

    [ConfigurationProperty("ModeName")]
    public string ModeName
    {
      get { return (string)this["ModeName"]; }
      set { this["ModeName"] = value; }
    }



    protected override object GetElementKey(ConfigurationElement element)
    {
      return ((ComplexModeElement)element).ComplexModeName;
    }

    protected override ConfigurationElement CreateNewElement()
    {
      return new ComplexModeElement();
    }

    /// <summary>
    /// Returns the child at a zero-based position, cast to ComplexModeElement.
    /// </summary>
    public new ComplexModeElement this[int index]
    {
      get { return (ComplexModeElement)BaseGet(index); }
    }


  }
}
