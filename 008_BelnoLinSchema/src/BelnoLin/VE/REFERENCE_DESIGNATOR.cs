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
    /// This is the Reference Designator child of the Requirements page.
    /// </summary>
    public class REFERENCE_DESIGNATOR : _REFERENCE_DESIGNATOR
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// Parent Requirement. Replaces base.Parent. 
        /// </summary>
        public REQUIREMENT ParentREQ
        {
            get
            {
                // All seven key parts must be present before the parent requirement is loaded,
                // because any missing part would make the Load key incomplete.
                if (Parent == null && !string.IsNullOrEmpty(WORKORDER_TYPE) &&
                    !string.IsNullOrEmpty(WORKORDER_BASE_ID) &&
                    !string.IsNullOrEmpty(WORKORDER_LOT_ID) &&
                    !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) &&//gupta- need the new primary key fields
                    !string.IsNullOrEmpty(WORKORDER_SUB_ID) &&//gupta- need the new primary key fields
                    OPERATION_SEQ_NO.HasValue &&
                    PIECE_NO.HasValue)
                {
                    Parent = new REQUIREMENT(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO);
                }
                return (REQUIREMENT)Parent;
            }
            set { Parent = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db"></param>
        public REFERENCE_DESIGNATOR(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }

        //since it is dependent we need to pass the Parent
        /// <summary>
        /// Creates a reference designator under the given requirement.
        /// </summary>
        /// <param name="req"></param>
        /// <param name="id"></param>
        public REFERENCE_DESIGNATOR(REQUIREMENT req, string id = null) : base(
            req.Database,
            req.WORKORDER_TYPE,
            req.WORKORDER_BASE_ID,
            req.WORKORDER_LOT_ID,
            req.WORKORDER_SPLIT_ID,//gupta- need the new primary key fields
            req.WORKORDER_SUB_ID,//gupta- need the new primary key fields
            req.OPERATION_SEQ_NO,
            req.PIECE_NO,
            id)
        {
            // Parent is set here so that ParentREQ does not need to reload the requirement from
            // the database.
            Parent = req;
        }
        #endregion Generated Code
    }
}
