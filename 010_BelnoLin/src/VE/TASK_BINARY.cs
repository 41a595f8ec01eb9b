#region

using System;
using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TASK BINARY object, this object's information will
/// be loaded/saved from the TASK_BINARY table.
/// </summary>
public class TASK_BINARY : _TASK_BINARY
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
            // A null BLOB reads as an empty string, so callers never get null back.
            if (BITS == null)
                return "";
            else
                return GetString(BITS);
        }
        set
        {
            // An empty or null value clears the BLOB and sets BITS_LENGTH to zero, keeping the two
            // in step.
            if (string.IsNullOrEmpty(value))
            {
                BITS = null;
                BITS_LENGTH = 0;
            }
            else
            {
                BITS = GetBytes(value);
                // BITS_LENGTH is the byte count after encoding, which may differ from the
                // character count.
                BITS_LENGTH = BITS.Length;
            }
        }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TASK_BINARY(DatabaseConnection db)
        : base(db, null, null, null)
    { }

    #endregion
}
}
