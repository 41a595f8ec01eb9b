namespace BelnoLin.VE
{
    using AllObjects;

    /// <summary>
    /// Object containing and managing a single record from the PURC_REQ_LN_BINARY table.
    /// </summary>
    public class PURC_REQ_LN_BINARY : _PURC_REQ_LN_BINARY
    {
        #region Named Fields
        /// <summary>
        /// The character array defining the object
        /// </summary>
        public string BITS_Text
        {
            // Null bytes read back as an empty string, never as null.
            get => BITS == null ? "" : GetString(BITS);

            set
            {
                // An empty or null value clears the bytes and sets the length to 0, so the length
                // always matches the stored bytes.
                if (string.IsNullOrEmpty(value))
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

        #endregion

        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_REQ_LN_BINARY(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
