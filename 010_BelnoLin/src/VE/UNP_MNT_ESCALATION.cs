/*
 * Binds the inherited record to a connection and passes null for the base's second argument.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_ESCALATION : _UNP_MNT_ESCALATION
    {
        public UNP_MNT_ESCALATION(DatabaseConnection db) : base(db, null) { }
    }
}
