/*
 * Exposes the operation setup attribute record with seven null key values.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OP_SETUP_ATTRIB : _OP_SETUP_ATTRIB
    {
        public OP_SETUP_ATTRIB(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null)
        {
        }
    }
}
