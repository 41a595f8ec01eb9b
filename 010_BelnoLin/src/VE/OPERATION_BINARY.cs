/*
 * Gives an operation's binary BITS column a text view and checks the row before insert. BITS_Text
 * converts between string and bytes through the base class's GetString and GetBytes, and keeps
 * BITS_LENGTH in step with the bytes. The insert hook rejects a row that lacks any work-order key,
 * SEQUENCE_NO or BITS, then records the final byte length.
 */
using System;
using System.Data;
using System.Data.OleDb;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public class OPERATION_BINARY : _OPERATION_BINARY
  {
    /// <summary>
    /// Null or empty text clears BITS and sets the length to 0. A null BITS reads back as an empty
    /// string, not null.
    /// </summary>
    public string BITS_Text
    {
      get { if (BITS == null) return ""; else return GetString(BITS); }
      set
      {
        if (String.IsNullOrEmpty(value))
        {
          BITS = null;
          BITS_LENGTH = 0;
        }
        else
        {
          BITS = GetBytes(value);
          BITS_LENGTH = BITS.Length;
        }
      }
    }

    public OPERATION_BINARY(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }

    /// <summary>
    /// Sets the row state field directly, and only code in this assembly can call it.
    /// </summary>
    internal void ChangeState(DataRowState state)
    {
      _DataElementState = state;
    }

    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
    {
      if (WORKORDER_TYPE == null) throw new Exception("WORKORDER_TYPE is a required field");
      if (WORKORDER_BASE_ID == null) throw new Exception("WORKORDER_BASE_ID is a required field");
      if (WORKORDER_LOT_ID == null) throw new Exception("WORKORDER_LOT_ID is a required field");
      if (WORKORDER_SPLIT_ID == null) throw new Exception("WORKORDER_SPLIT_ID is a required field");
      if (WORKORDER_SUB_ID == null) throw new Exception("WORKORDER_SUB_ID is a required field");
      if (SEQUENCE_NO == null) throw new Exception("SEQUENCE_NO is a required field");
      if (BITS == null) throw new Exception("BITS is a required field");
      // Recomputed here so the stored length matches the bytes even when BITS was assigned
      // directly rather than through BITS_Text.
      BITS_LENGTH = BITS.Length;
    }
  } //Class: OPERATION_BINARY
}
