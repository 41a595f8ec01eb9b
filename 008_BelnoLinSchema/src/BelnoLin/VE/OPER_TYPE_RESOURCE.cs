/*
 * Links a per-type resource default to its operation type and turns it into an operation resource.
 * OperationType loads by OPERATION_TYPE_ID and SITE_ID on first read. LoadBy fetches every row for
 * a type and pre-sets each row's OperationType, so later reads do not query again.
 * AddAsOperationResource copies the timing fields from this row and the key values from a given
 * operation.
 */
using System.Collections.Generic;
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPER_TYPE_RESOURCE : _OPER_TYPE_RESOURCE
    {
        private OPERATION_TYPE _OperationType = null;
        public OPERATION_TYPE OperationType
        {
            get
            {
                // Only null skips the load. Empty strings are still passed to Load.
                if (_OperationType == null && OPERATION_TYPE_ID != null && SITE_ID != null)
                    _OperationType = new OPERATION_TYPE(Database).Load(OPERATION_TYPE_ID, SITE_ID);
                return _OperationType;
            }
            set
            {
                _OperationType = value;
            }
        }

        /// <summary>
        /// Return a new instance of OPERATION_RESOURCE
        /// The returned instance is not added to the database.
        /// </summary>
        public OPERATION_RESOURCE AddAsOperationResource(OPERATION op)
        {
            // SCHED_EQUAL_CAP and Parent are not copied, so the new row depends on the save-time
            // default and on its copied keys to reach the operation.
            OPERATION_RESOURCE orr = new OPERATION_RESOURCE(Database);
            orr.JUSTIFICATION = this.JUSTIFICATION;
            orr.PERCENT_DURATION = this.PERCENT_DURATION;
            orr.RESOURCE_ID = this.RESOURCE_ID;
            orr.SEQUENCE_NO = op.SEQUENCE_NO;
            orr.TYPE = this.TYPE;
            orr.WORKORDER_BASE_ID = op.WORKORDER_BASE_ID;
            orr.WORKORDER_LOT_ID = op.WORKORDER_LOT_ID;
            orr.WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID;
            orr.WORKORDER_SUB_ID = op.WORKORDER_SUB_ID;
            orr.WORKORDER_TYPE = op.WORKORDER_TYPE;
            return orr;
        }

        public List<OPER_TYPE_RESOURCE> LoadBy(OPERATION_TYPE op)
        {
            System.Collections.Generic.List<OPER_TYPE_RESOURCE> ret = new System.Collections.Generic.List<OPER_TYPE_RESOURCE>();
            // A blank type ID returns an empty list without querying. SITE_ID is copied as is,
            // even when blank.
            if (
                !(string.IsNullOrEmpty(op.ID ))
                )
            {
                OPER_TYPE_RESOURCE otr = new OPER_TYPE_RESOURCE(Database);
                otr.OPERATION_TYPE_ID = op.ID;
                otr.SITE_ID = op.SITE_ID;
                // Resolves to the overload that takes an OPER_TYPE_RESOURCE, because otr is typed
                // as one.
                ret = otr.LoadBy(otr);
                foreach (var item in ret)
                {
                    item.OperationType = op;
                }
            }
            return ret;
        }

        internal bool DirtyBit = true;
        public OPER_TYPE_RESOURCE(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }
    }
}
