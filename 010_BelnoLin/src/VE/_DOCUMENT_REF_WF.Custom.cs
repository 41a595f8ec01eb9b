namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DOCUMENT_REF_WF
    /// </summary>
    public class DOCUMENT_REF_WF : _DOCUMENT_REF_WF
    {
		
        /// <summary>
        /// Constructor for DOCUMENT_REF_WF.
        /// </summary>
        public DOCUMENT_REF_WF(DatabaseConnection db) : base(db, null, null, null, null, null, null){}

	}

}
