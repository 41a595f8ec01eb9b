/*
 * Constructs the CONSIGN_RECEIVER entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class CONSIGN_RECEIVER:_CONSIGN_RECEIVER
    {
        public CONSIGN_RECEIVER(DatabaseConnection db) : base(db,null) { }
    }
}
