/*
 * Holds the ExamManager list: ExamManagerElement children keyed by their SystemSetName attribute,
 * while the collection tag itself also accepts ID, SystemSetName and value attributes.
 */
using System.Configuration;


namespace Open.NetExam.Configure.ExamSite
{
  public class ExamManagerCollection : ConfigurationElementCollection
  {
    public ExamManagerCollection()
    { }

    [ConfigurationProperty("ID")]
    public string ID
    {
      get { return (string)this["ID"]; }
      set { this["ID"] = value; }
    }

    /// <summary>
    /// These attributes belong to the ExamManager tag, not to its children; the element key is read
    /// from each child's own SystemSetName.
    /// </summary>
    [ConfigurationProperty("SystemSetName")]
    public string SystemSetName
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

    protected override object GetElementKey(ConfigurationElement element)
    {
      return ((ExamManagerElement)element).SystemSetName;
    }

    protected override ConfigurationElement CreateNewElement()
    {
      return new ExamManagerElement();
    }

    public new ExamManagerElement this[int index]
    {
      get { return (ExamManagerElement)BaseGet(index); }
    }
  }
}
