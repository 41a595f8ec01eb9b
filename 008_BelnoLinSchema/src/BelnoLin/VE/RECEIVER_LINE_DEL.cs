/*
 * Manages deletion lines under a receiver line. The parent receiver line is loaded from the key
 * fields on first access, or attached directly when lines are loaded in bulk for a known receiver
 * line. Before each insert or update, the required fields are checked and RECEIVED_QTY is
 * recomputed from USER_RECEIVED_QTY using the parent's purchase order line part and purchase unit.
 * On insert only, a missing LINE_NO is numbered after the highest existing line for the same
 * receiver line, and PIECE_COUNT defaults to 0.
 */
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;
using System.Data;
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
    /// This is the Receiver Line Deletion child
    /// </summary>
    public class RECEIVER_LINE_DEL : _RECEIVER_LINE_DEL
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// Parent Receiver Line. Replaces base.Parent. 
        /// </summary>
        public RECEIVER_LINE ReceiverLine
        {
            get
            {
                // Loads the parent only if none is set and both key parts are present; otherwise
                // the getter returns the current Parent, which may be null. Once loaded, the
                // parent is cached in Parent, so later reads skip the database.
                if (Parent == null && !string.IsNullOrEmpty(RECEIVER_ID) && RECEIVER_LINE_NO.HasValue)
                    Parent = new RECEIVER_LINE(Database).Load(RECEIVER_ID, RECEIVER_LINE_NO);
                return (RECEIVER_LINE)Parent;
            }
            set { Parent = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db"></param>
        public RECEIVER_LINE_DEL(DatabaseConnection db) : base(db, null, null, null) { }

        /// <summary>
        /// Loads the deletion lines of the given receiver line.
        /// </summary>
        /// <param name="receiverLine"></param>
        /// <returns></returns>
        public List<RECEIVER_LINE_DEL> LoadBy(RECEIVER_LINE receiverLine)
        {
            List<RECEIVER_LINE_DEL> returnValue = new List<RECEIVER_LINE_DEL>();
            // Returns an empty list, not null, when the receiver line has no ID or no line number.
            if (!string.IsNullOrEmpty(receiverLine.RECEIVER_ID) && receiverLine.LINE_NO.HasValue)
            {
                RECEIVER_LINE_DEL searchObj = new RECEIVER_LINE_DEL(Database);
                searchObj.RECEIVER_ID = receiverLine.RECEIVER_ID;
                searchObj.RECEIVER_LINE_NO = receiverLine.LINE_NO;
                // Searches by example, matching rows on the key fields set on searchObj.
                returnValue = searchObj.LoadBy(searchObj);

                foreach (RECEIVER_LINE_DEL result in returnValue)
                {
                    // Attaching the known parent stops each result from reloading it from the
                    // database on first ReceiverLine access, including during the quantity
                    // calculation before save.
                    result.ReceiverLine = receiverLine;
                }
            }
            return returnValue;
        }

        #endregion Generated Code
        #region Attributes
        int NextLineNo(string receiverID, decimal? lineNo)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                // The next number is scoped to one receiver line, so each receiver line numbers
                // its deletion lines separately from 1.
                cmd.CommandText = $"SELECT MAX(LINE_NO) FROM RECEIVER_LINE_DEL WHERE RECEIVER_ID = {ParameterPrefix}RECEIVER_ID AND RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO";
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], receiverID));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], lineNo));
                object returnObject = cmd.ExecuteScalar();
                if (returnObject != DBNull.Value)
                    return int.Parse(returnObject.ToString()) + 1;
                else
                    return 1;
            }
        }

        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(RECEIVER_ID))
                throw new Exception("RECEIVER_ID is required field");
            if (!RECEIVER_LINE_NO.HasValue)
                throw new Exception("RECEIVER_LINE_NO is required field");
            if (string.IsNullOrEmpty(PURC_ORDER_ID))
                throw new Exception("PURC_ORDER_ID is required field");
            if (!PURC_ORDER_LINE_NO.HasValue)
                throw new Exception("PURC_ORDER_LINE_NO is required field");
            if (!PURC_DEL_LINE_NO.HasValue)
                throw new Exception("PURC_DEL_LINE_NO is required field");
            if (!USER_RECEIVED_QTY.HasValue)
                throw new Exception("USER_RECEIVED_QTY is required field");
            // The null-conditional chain passes null part and unit when the parent, its PO line or
            // the part view is missing. The rounding itself is done by GuptaHelper.Ceiling.
            RECEIVED_QTY = GuptaHelper.Ceiling((decimal)USER_RECEIVED_QTY, VisualVersion, ReceiverLine?.PurcOrderLine?.PartSiteView?.Part, ReceiverLine?.PurcOrderLine?.PURCHASE_UM, false);
        }

        #endregion Attributes
        #region Domain Overrides
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            // Runs after validation, so RECEIVER_ID and RECEIVER_LINE_NO are already known to be
            // present when the next number is queried. A caller-supplied LINE_NO is kept.
            if (!LINE_NO.HasValue)
                LINE_NO = NextLineNo(RECEIVER_ID, RECEIVER_LINE_NO);
            if (!PIECE_COUNT.HasValue)
                PIECE_COUNT = 0;
        }

        /// <summary>
        /// Updates keep the existing LINE_NO and PIECE_COUNT; only validation and the RECEIVED_QTY
        /// recalculation run.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // check for required fields need to match the domain model
            BeforeDatabaseInsertUpdate();
        }
        #endregion Domain Overrides
    }
}
