/*
 * Holds the SystemSet list of SystemSetElement children, keyed by each child's SystemSetName and
 * readable by position through the typed indexer.
 */
using System.Configuration;


namespace Open.NetExam.Configure.ExamSite
{
  public class SystemSetCollection : ConfigurationElementCollection
  {
    public SystemSetCollection()
    { }


    protected override object GetElementKey(ConfigurationElement element)
    {
      return ((SystemSetElement)element).SystemSetName;
    }

    protected override ConfigurationElement CreateNewElement()
    {
      return new SystemSetElement();
    }

    public new SystemSetElement this[int index]
    {
      get { return (SystemSetElement)BaseGet(index); }
    }
  }
}
