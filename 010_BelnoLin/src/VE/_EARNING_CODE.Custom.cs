namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: EARNING_CODE
    /// </summary>
    public class EARNING_CODE : _EARNING_CODE
    {
		
        /// <summary>
        /// Constructor for EARNING_CODE.
        /// </summary>
        public EARNING_CODE(DatabaseConnection db) : base(db, null){}

	}

}
