/*
 * Ties GPSCMF to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class GPSCMF : _GPSCMF //derived class
    {

        public GPSCMF(DatabaseConnection db) : base(db)
        {

        }
    }
}
