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
    /// The REPORT_CALENDAR table.
    /// </summary>
    public class REPORT_CALENDAR : _REPORT_CALENDAR
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="db"></param>
        public REPORT_CALENDAR(DatabaseConnection db) : base(db, null) { }

        #endregion Generated Code
    }
}
