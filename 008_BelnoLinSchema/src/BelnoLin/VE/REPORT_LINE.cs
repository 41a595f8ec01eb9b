using BelnoLin.AllObjects;
using static BelnoLin.VE.FormulaConstants;
using BelnoLin.Functions;
using MobileGeneratedFunctions = BelnoLin.Functions.MobileGeneratedFunctions;
using BelnoLin.IFS.cust_addr;
using static Functions.CommonFunctions;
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
    /// The REPORT_LINE Table.
    /// </summary>
    public class REPORT_LINE : _REPORT_LINE
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="db"></param>
        public REPORT_LINE(DatabaseConnection db) : base(db, null, null) { }

        #endregion Generated Code
    }
}
