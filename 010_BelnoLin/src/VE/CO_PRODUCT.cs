/*
 * Adds save-time rules to a generated row type. Both the update and insert hooks stamp
 * STATUS_EFF_DATE with the local clock. The insert hook also rejects rows that lack the required
 * identifying fields or DESIRED_QTY, then fills zero or flag defaults for the other optional
 * columns.
 */
using System;

using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CO_PRODUCT : _CO_PRODUCT
    {
        public CO_PRODUCT(DatabaseConnection db)
            : base(db)
        {
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
            // Checks run in this order and stop at the first failure, so each attempt reports only
            // one missing field; IsNullOrEmpty treats an empty string the same as null.
            if (string.IsNullOrEmpty(WORKORDER_TYPE))
                throw new Exception("WORKORDER_TYPE is a required field");

            if (string.IsNullOrEmpty(WORKORDER_BASE_ID))
                throw new Exception("WORKORDER_BASE_ID is a required field");

            if (string.IsNullOrEmpty(WORKORDER_LOT_ID))
                throw new Exception("WORKORDER_LOT_ID is a required field");

            if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
                throw new Exception("WORKORDER_SPLIT_ID is a required field");

            if (string.IsNullOrEmpty(WORKORDER_SUB_ID))
                throw new Exception("WORKORDER_SUB_ID is a required field");

            if (string.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required field");

            if (!this.DESIRED_QTY.HasValue)
                throw new Exception("DESIRED_QTY is a required field");

            // Defaults apply only to unset values, so explicit values are kept: a RECEIVED_QTY of
            // 5 stays 5, while null becomes 0.
            if (!this.RECEIVED_QTY.HasValue) this.RECEIVED_QTY = 0;
            if (!this.ALLOCATED_QTY.HasValue) this.ALLOCATED_QTY = 0;
            if (!this.FULFILLED_QTY.HasValue) this.FULFILLED_QTY = 0;
            if (string.IsNullOrEmpty(this.LINE_STATUS)) this.LINE_STATUS = "A";
            if (!this.MAT_COST_PERCENT.HasValue) this.MAT_COST_PERCENT = 0;
            if (!this.LAB_COST_PERCENT.HasValue) this.LAB_COST_PERCENT = 0;
            if (!this.BUR_COST_PERCENT.HasValue) this.BUR_COST_PERCENT = 0;
            if (!this.SER_COST_PERCENT.HasValue) this.SER_COST_PERCENT = 0;
            if (string.IsNullOrEmpty(this.QTY_IS_RATIO)) this.QTY_IS_RATIO = "N";
        }        
    }
}
