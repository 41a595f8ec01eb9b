/*
 * Builds the base type from a connection, with its four other constructor arguments set to null.
 */
namespace BelnoLin.VE
{
    public class DEFAULT_DATA : _DEFAULT_DATA
    {
        public DEFAULT_DATA(DatabaseConnection db) : base(db, null, null, null,null) { }
    }
}
