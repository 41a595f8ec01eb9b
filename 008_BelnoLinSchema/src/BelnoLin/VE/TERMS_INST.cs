/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class TERMS_INST : _TERMS_INST
    {
        //Overloaded constructor TERMS_INST()
        public TERMS_INST(DatabaseConnection db) : base(db, null, null) { }
    }
}
