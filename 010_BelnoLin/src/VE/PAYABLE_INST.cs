namespace BelnoLin.VE
{
    /// <summary>
    /// Automatically generated domain class for the PAYABLE_INST domain object.	You
    /// add all business and display logic code to this class.  To regenerate
    /// you must delete this file and use the Tools/Synergy Master Code
    /// Builder.
    /// <para>
    /// Comments from the VOUCHER_ID.SQL DATAFIELD
    /// and the VOUCHER_ID.SQL WHERE_FILTER MetaData attribute
    /// are added to the summary section of the source code.
    /// </para>
    /// </summary>
    public class PAYABLE_INST : _PAYABLE_INST
    {
        #region Constructor
        /// <summary>
        /// The generated constructor.
        /// </summary>
        public PAYABLE_INST(DatabaseConnection db)
            : base(db)
        {
        }
        #endregion
    }
}
