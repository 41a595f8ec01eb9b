/*
 * Ties GPSUMF to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class GPSUMF : _GPSUMF //derived class
    {

        public GPSUMF(DatabaseConnection db) : base(db)
        {

        }
    }
}
