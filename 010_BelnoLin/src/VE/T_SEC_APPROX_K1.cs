/*
 * Binds the inherited record to a connection, with one null base argument and nothing else.
 */
namespace BelnoLin.VE
{
    public class T_SEC_APPROX_K1 : _T_SEC_APPROX_K1
    {
        public T_SEC_APPROX_K1(DatabaseConnection db) : base(db, null) { }
    }
}
