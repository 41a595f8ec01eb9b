/*
 * Binds the inherited record to a connection and passes null for the base's second argument.
 */
namespace BelnoLin.VE
{
    public class UOM_CATEGORY : _UOM_CATEGORY
    {
        public UOM_CATEGORY(DatabaseConnection db) : base(db, null) { }
    }
}
