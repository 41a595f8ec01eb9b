/*
 * Exposes the package type sync record with a single unset key.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class PACKAGE_TYPE_SYNC : _PACKAGE_TYPE_SYNC
    {
        public PACKAGE_TYPE_SYNC(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
