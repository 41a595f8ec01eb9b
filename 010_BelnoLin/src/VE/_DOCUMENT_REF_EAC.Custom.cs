namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DOCUMENT_REF_EAC
    /// </summary>
    public class DOCUMENT_REF_EAC : _DOCUMENT_REF_EAC
    {
		
        /// <summary>
        /// Constructor for DOCUMENT_REF_EAC.
        /// </summary>
        public DOCUMENT_REF_EAC(DatabaseConnection db) : base(db, null, null, null){}

	}

}
