namespace BelnoLin.VE
{
    /// <inheritdoc />
    public class DOCUMENT_REF_WF : _DOCUMENT_REF_WF
    {
        /// <inheritdoc />
        public DOCUMENT_REF_WF(DatabaseConnection db) : base(db) { }
    }
}
