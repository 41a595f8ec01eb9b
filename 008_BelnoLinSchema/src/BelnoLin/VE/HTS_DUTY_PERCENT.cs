/*
 * Ties HTS_DUTY_PERCENT to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class HTS_DUTY_PERCENT : _HTS_DUTY_PERCENT //derived class
    {

        public HTS_DUTY_PERCENT(DatabaseConnection db) : base(db)
        {

        }
    }
}
