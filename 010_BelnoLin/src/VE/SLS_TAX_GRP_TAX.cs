#region

using System;
using System.Collections.Generic;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SLS TAX GRP TAX object, this object's information will
/// be loaded/saved from the SLS_TAX_GRP_TAX table.
/// </summary>
public class SLS_TAX_GRP_TAX : _SLS_TAX_GRP_TAX
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SLS_TAX_GRP_TAX(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion

    #region Object Model

    #endregion

    public List<SLS_TAX_GRP_TAX> LoadBy(SALES_TAX_GROUP g)
    {
        List<SLS_TAX_GRP_TAX> rows = new List<SLS_TAX_GRP_TAX>();

        // A group with an empty ID returns an empty list, which avoids a search with no criteria.
        if (string.IsNullOrEmpty(g.ID) == false)
        {
            SLS_TAX_GRP_TAX rowSearch = new SLS_TAX_GRP_TAX(Database);
            rowSearch.SALES_TAX_GROUP_ID = g.ID;
            rows = LoadBy(rowSearch);
        }
        return rows;
    }
}
}
