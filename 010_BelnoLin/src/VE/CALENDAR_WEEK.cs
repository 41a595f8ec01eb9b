/*
 * Subclass of _CALENDAR_WEEK whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class CALENDAR_WEEK : _CALENDAR_WEEK
    {
        public CALENDAR_WEEK(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
