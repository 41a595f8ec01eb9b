/*
 * Gives _APPLICATION a public constructor that hands its DatabaseConnection to the base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class APPLICATION : _APPLICATION
    {
        public APPLICATION(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
