using BelnoLin.AllObjects;
using BelnoLin.IFS.cust_addr;
using System.Data.OracleClient;
using Functions;
using GuptaBuildObjects;
using GenerateBusinessObjects;
using BelnoLin.IFS.mpccom;
using TALVILIX_BUSINESS_CENTRAL_MODEL_PRODUCTION.BelnoLin.pur_order;
using BelnoLin.IFS.func_inventory_transaction_hist;
using BelnoLin.IFS.CustomerOrderLine;
using BelnoLin.IFS.miscellaneous;

namespace BelnoLin.VE
{
    /// <summary>
    /// The REPORT_CAL_MAP table.
    /// </summary>
    public class REPORT_CAL_MAP : _REPORT_CAL_MAP
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="db"></param>
        public REPORT_CAL_MAP(DatabaseConnection db) : base(db, null, null) { }

        #endregion Generated Code
    }
}
