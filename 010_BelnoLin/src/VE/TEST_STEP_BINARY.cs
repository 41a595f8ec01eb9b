#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TEST STEP BINARY object, this object's information will
/// be loaded/saved from the TEST_STEP_BINARY table.
/// </summary>
public class TEST_STEP_BINARY : _TEST_STEP_BINARY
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
            // When BITS is null the getter returns "" rather than null.
            if (BITS == null)
                return "";
            else
                return GetString(BITS);
        }
        set
        {
            // Clearing the text empties both BITS and BITS_LENGTH, so they cannot disagree.
            if (string.IsNullOrEmpty(value))
            {
                this.BITS = null;
                this.BITS_LENGTH = 0;
            }
            else
            {
                this.BITS = GetBytes(value);
                // BITS_LENGTH is set from the encoded byte array, so it counts bytes rather than
                // characters.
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
    public TEST_STEP_BINARY(DatabaseConnection db)
        : base(db, null, null, null)
    { }

    #endregion
}
}
