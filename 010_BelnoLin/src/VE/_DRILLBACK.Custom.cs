namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DRILLBACK
    /// </summary>
    public class DRILLBACK : _DRILLBACK
    {
		
        /// <summary>
        /// Constructor for DRILLBACK.
        /// </summary>
        public DRILLBACK(DatabaseConnection db) : base(db, null, null){}

	}

}
