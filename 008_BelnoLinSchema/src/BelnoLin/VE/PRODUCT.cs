/*
 * Product record that, on insert only, sets ACTIVE_FLAG to "Y" when it is null; an empty string is
 * kept as given.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PRODUCT.
    /// </summary>
    public class PRODUCT : _PRODUCT
    {
        public PRODUCT( DatabaseConnection db ): base( db )
        {
        
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if(ACTIVE_FLAG == null)
                ACTIVE_FLAG = "Y";
        }
    }
}
