/*
 * Binds the generated _TIMING base to a connection, passing null twice.
 */
namespace BelnoLin.VE
{
    public class TIMING : _TIMING
    {
        public TIMING(DatabaseConnection db) : base(db, null, null) { }
    }
}
