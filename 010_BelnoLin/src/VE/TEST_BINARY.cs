#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TEST BINARY object, this object's information will
/// be loaded/saved from the TEST_BINARY table.
/// </summary>
public class TEST_BINARY : _TEST_BINARY
{
    #region Object Model

    /// <summary>
    /// Provides access to the BITS field. Get the value of
    /// this value as a BLOB is to convert it to a string.
    /// </summary>
    public string BITS_Text
    {
        get
        {
            // A null BLOB reads as an empty string and never as null.
            if (BITS == null)
                return "";
            else
                return GetString(BITS);
        }
        set
        {
            // Null and empty values are stored the same way: no bytes and a length of zero.
            if (string.IsNullOrEmpty(value))
            {
                this.BITS = null;
                this.BITS_LENGTH = 0;
            }
            else
            {
                this.BITS = GetBytes(value);
                // The stored length is the encoded byte count, not value.Length.
                this.BITS_LENGTH = BITS.Length;
            }
        }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TEST_BINARY(DatabaseConnection db) : base(db, null, null) { }

    #endregion
}
}
