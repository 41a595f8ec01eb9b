/*
 * Binds _QRP_CONTROL to a connection, passing null for the other three arguments.
 */
namespace BelnoLin.VE
{
    using BelnoLin.AllObjects;

    public class QRP_CONTROL : _QRP_CONTROL
    {
        public QRP_CONTROL(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }
    }
}
