/*
 * Ties HARMONIZED_TARIFF to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class HARMONIZED_TARIFF : _HARMONIZED_TARIFF //derived class
    {

        public HARMONIZED_TARIFF(DatabaseConnection db) : base(db)
        {

        }
    }
}
