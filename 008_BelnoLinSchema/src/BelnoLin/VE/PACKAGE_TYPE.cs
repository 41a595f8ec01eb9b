/*
 * Exposes the package type record with a single unset key.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class PACKAGE_TYPE : _PACKAGE_TYPE
    {
        public PACKAGE_TYPE(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
