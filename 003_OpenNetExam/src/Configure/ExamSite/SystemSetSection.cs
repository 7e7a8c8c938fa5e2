/*
 * Defines the SystemSetSection configuration section, which groups six keyed lists under the tags
 * SystemSet, ExamManager, SelectMode, SimpleMode, ComplexMode and CustomMode; each getter casts
 * the base indexer value to its collection type.
 */
using System.Configuration;
using System.Data.SqlClient;


namespace Open.NetExam.Configure.ExamSite
{
  public class SystemSetSection : ConfigurationSection
  {
    public const string SECTION_NAME = "SystemSetSection";

    /// <summary>
    /// IsDefaultCollection is false on every list, so each one must appear inside its own named tag
    /// rather than directly under the section.
    /// </summary>
    [ConfigurationProperty("SystemSet", IsDefaultCollection = false)]
    public SystemSetCollection SystemSetCollection
    {
      get
      {
        return (SystemSetCollection)base["SystemSet"];
      }

    }

    [ConfigurationProperty("ExamManager", IsDefaultCollection = false)]
    public ExamManagerCollection ExamManagerCollection
    {
      get
      {
        return (ExamManagerCollection)base["ExamManager"];
      }

    }


    [ConfigurationProperty("SelectMode", IsDefaultCollection = false)]
    public SelectModeCollection SelectModeCollection
    {
      get
      {
        return (SelectModeCollection)base["SelectMode"];
      }

    }

    [ConfigurationProperty("SimpleMode", IsDefaultCollection = false)]
    public SimpleModeCollection SimpleModeCollection
    {
      get
      {
        return (SimpleModeCollection)base["SimpleMode"];
      }
    }

    [ConfigurationProperty("ComplexMode", IsDefaultCollection = false)]
    public ComplexModeCollection ComplexModeCollection
    {
      get
      {
        return (ComplexModeCollection)base["ComplexMode"];
      }
    }

    /// <summary>
    /// Like the other lists here it has no setter, so entries change only through the collection
    /// itself.
    /// </summary>
    [ConfigurationProperty("CustomMode", IsDefaultCollection = false)]
    public CustomModeCollection CustomModeCollection
    {
      get
      {
        return (CustomModeCollection)base["CustomMode"];
      }
    }
  }
}
