using System;

namespace BelnoLin.VE
{
    /// <summary>
    /// Automatically generated domain class for the PAYABLE_BINARY domain object.	You
    /// add all business and display logic code to this class.  To regenerate
    /// you must delete this file and use the Tools/Synergy Master Code
    /// Builder.
    /// <para>
    /// Comments from the VOUCHER_SQL.VOUCHER_ID.SQL DATAFIELD
    /// and the VOUCHER_SQL.VOUCHER_ID.SQL WHERE_FILTER MetaData attribute
    /// are added to the summary section of the source code.
    /// </para>
    /// </summary>
    public class PAYABLE_BINARY : _PAYABLE_BINARY
    {
        /// <summary>
        /// "Returns a system string representation of the byte array value.
        /// Assigning a string automatically converts and stores a byte array representation."
        /// </summary>
        public string BITS_Text
        {
            get
            {
                // A null byte array reads back as an empty string, so callers never see null from
                // this property.
                if (BITS == null)
                    return "";
                return GetString(BITS);
            }
            set
            {
                // Null and empty strings both clear the data, keeping BITS_LENGTH at zero whenever
                // BITS is null.
                if (string.IsNullOrEmpty(value))
                {
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    BITS = GetBytes(value);
                    // BITS_LENGTH is kept equal to the stored byte count so the two fields never
                    // disagree.
                    BITS_LENGTH = BITS.Length;
                }
            }
        }


        #region Constructor
        /// <summary>
        /// The generated constructor.
        /// </summary>
        public PAYABLE_BINARY(DatabaseConnection db)
            : base(db)
        {
        }
        #endregion

        #region Base override methods
        /// <summary>
        /// Place logic here that needs to be run BEFORE a DatabaseInsert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            if (BITS == null) throw new Exception("BITS is a required field");
            // The length is recomputed on insert, so any value set directly on BITS_LENGTH is
            // overwritten.
            BITS_LENGTH = BITS.Length;
            if (VOUCHER_ID == null) throw new Exception("VOUCHER_ID is a required field");
            // TYPE defaults to "D" only when unset; an explicit value is kept.
            if (TYPE == null) TYPE = "D";
        }
        #endregion

    }
}
