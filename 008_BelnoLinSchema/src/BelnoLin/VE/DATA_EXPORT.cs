/*
 * Creates the base type from a connection, passing null for its four other constructor arguments.
 */
namespace BelnoLin.VE
{
    public class DATA_EXPORT : _DATA_EXPORT
    {
        public DATA_EXPORT(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
