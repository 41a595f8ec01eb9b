/*
 * Ties HONORIFIC to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class HONORIFIC : _HONORIFIC //derived class
    {

        public HONORIFIC(DatabaseConnection db) : base(db)
        {

        }
    }
}
