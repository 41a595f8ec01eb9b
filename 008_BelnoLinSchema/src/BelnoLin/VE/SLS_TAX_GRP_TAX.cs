/*
 * Adds a connection-only constructor and a lookup of the tax rows belonging to one sales tax
 * group.
 */
using System.Collections.Generic;
namespace BelnoLin.VE
{
    public class SLS_TAX_GRP_TAX : _SLS_TAX_GRP_TAX
    {
        //Overloaded constructor SLS_TAX_GRP_TAX()
        public SLS_TAX_GRP_TAX(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// Returns an empty list without querying when the group has no ID; otherwise it filters on
        /// SALES_TAX_GROUP_ID alone.
        /// </summary>
        public List<SLS_TAX_GRP_TAX> LoadBy(SALES_TAX_GROUP g)
        {
            List<SLS_TAX_GRP_TAX> objs = new List<SLS_TAX_GRP_TAX>();
            if (!string.IsNullOrEmpty(g.ID))
            {
                SLS_TAX_GRP_TAX filter = new SLS_TAX_GRP_TAX(Database);
                filter.SALES_TAX_GROUP_ID = g.ID;
                objs = filter.LoadBy(filter);
            }
            return objs;
        }
    }
}
