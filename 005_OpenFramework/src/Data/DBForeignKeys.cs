using System.Collections.Generic;

namespace Open.Framework.Data
{
  /// <summary>
  /// Foreign key constraints applicable to a given table.
  /// </summary>
  internal class DBForeignKeys
  {
    /// <summary>
    /// Both messages may be null when built with the default constructor; nothing here supplies a
    /// fallback text.
    /// </summary>
    private string _InsertUpdateViolationMessage;
    private string _DeleteViolationMessage;
    /// <summary>
    /// Stays null after the default constructor until assigned, so callers must check before
    /// iterating.
    /// </summary>
    private List<DBForeignKey> _ForeignKeyList;

    /// <summary>
    /// Message to display if a foreign key constraint is violated during an
    /// insert or update operation.
    /// </summary>
    public string InsertUpdateViolationMessage
    {
      get { return _InsertUpdateViolationMessage; }
      set { _InsertUpdateViolationMessage = value; }
    }

    /// <summary>
    /// Message to display if a foreign key constraint is violated during a
    /// delete operation.
    /// </summary>
    public string DeleteViolationMessage
    {
      get { return _DeleteViolationMessage; }
      set { _DeleteViolationMessage = value; }
    }

    /// <summary>
    /// List of foreign key definitions.
    /// </summary>
    public List<DBForeignKey> ForeignKeyList
    {
      get { return _ForeignKeyList; }
      set { _ForeignKeyList = value; }
    }


    /// <summary>
    /// Default constructor.
    /// </summary>
    public DBForeignKeys()
    { }

    /// <summary>
    /// Constructor that sets given property values for this table.
    /// </summary>
    public DBForeignKeys(
      string insertUpdateViolationMessage,
      string deleteViolationMessage,
      List<DBForeignKey> foreignKeyList)
    {
      // No argument is checked, so null or empty messages and lists are accepted as given.
      _InsertUpdateViolationMessage = insertUpdateViolationMessage;
      _DeleteViolationMessage = deleteViolationMessage;
      // The list is stored by reference, not copied, so later changes by the caller show up here.
      _ForeignKeyList = foreignKeyList;
    }
  }
}
