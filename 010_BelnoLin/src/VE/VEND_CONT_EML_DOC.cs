using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Contact document entity; three null keys are passed at construction.
    /// </summary>
    public class VEND_CONT_EML_DOC : _VEND_CONT_EML_DOC
    {
        public VEND_CONT_EML_DOC(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
