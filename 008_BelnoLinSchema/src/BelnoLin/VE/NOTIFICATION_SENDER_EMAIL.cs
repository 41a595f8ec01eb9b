/*
 * Binds the generated _NOTIFICATION_SENDER_EMAIL base to a database connection, passing null
 * twice.
 */
using BelnoLin.AllObjects;
using System.Net.Mail;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class NOTIFICATION_SENDER_EMAIL : _NOTIFICATION_SENDER_EMAIL
    {
        public NOTIFICATION_SENDER_EMAIL(DatabaseConnection db) : base(db, null, null) { }
    }
}
