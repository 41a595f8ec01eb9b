/*
 * Binds the generated _CONTAINER_TYPE base to a database connection, passing null.
 */
namespace BelnoLin.VE
{
    public class CONTAINER_TYPE : _CONTAINER_TYPE
    {
        public CONTAINER_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
