/*
 * Derives from _OPERATION_RESOURCE_DISPATCH, giving its base only the database connection plus
 * seven nulls.
 */
namespace BelnoLin.VE
{
    public class OPERATION_RESOURCE_DISPATCH : _OPERATION_RESOURCE_DISPATCH
    {
        public OPERATION_RESOURCE_DISPATCH(DatabaseConnection db)  : base(db,null,null,null,null,null,null,null)
        {
        }
    }
}
