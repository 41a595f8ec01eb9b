/*
 * Gives an operation type's binary BITS column a string view and keeps BITS_LENGTH in step with
 * the bytes.
 */
using System;
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPER_TYPE_BINARY : _OPER_TYPE_BINARY
  {
    public string BITS_Text
    {
      get { if (BITS == null) return ""; else return GetString(BITS); }
      set
      {
        // Null or empty text clears BITS and zeroes the length. A null BITS reads back as an empty
        // string.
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

    public OPER_TYPE_BINARY(DatabaseConnection db) : base(db, null, null) { }
  } //Class: OPER_TYPE_BINARY
}
