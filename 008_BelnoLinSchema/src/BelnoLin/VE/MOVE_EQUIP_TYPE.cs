/*
 * Binds the generated _MOVE_EQUIP_TYPE base to a database connection, passing null.
 */
namespace BelnoLin.VE
{
    public class MOVE_EQUIP_TYPE : _MOVE_EQUIP_TYPE
    {
        public MOVE_EQUIP_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
