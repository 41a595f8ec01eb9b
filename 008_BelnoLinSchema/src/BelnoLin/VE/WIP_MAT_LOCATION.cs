/*
 * Binds the generated _WIP_MAT_LOCATION base to a connection, passing null twice.
 */
namespace BelnoLin.VE
{
    public class WIP_MAT_LOCATION : _WIP_MAT_LOCATION
    {
        public WIP_MAT_LOCATION(DatabaseConnection db) : base(db, null, null) { }
    }
}
