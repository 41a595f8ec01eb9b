/*
 * Constructs the CLYRPD entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class CLYRPD:_CLYRPD
    {
        public CLYRPD(DatabaseConnection db) : base(db,null) { }
    }
}
