namespace BelnoLin.VE
{
    /// <inheritdoc />
    public class DOCUMENT_REF_EAC : _DOCUMENT_REF_EAC
    {
        /// <inheritdoc />
        public DOCUMENT_REF_EAC(DatabaseConnection db) : base(db) { }
    }
}
