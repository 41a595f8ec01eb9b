/*
 * Links a document to a work order, an operation or a requirement, keyed by type, base, lot, split
 * and sub IDs plus sequence and piece numbers. Constructors copy those keys from the source
 * object. LoadBy fetches a document's rows, and an insert hook zero-fills the optional numbers.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DOCUMENT_REF_WO
    /// </summary>
    public class DOCUMENT_REF_WO : _DOCUMENT_REF_WO
    {
        private DOCUMENT _Document = null;

        /// <summary>
        /// Constructor for DOCUMENT_REF_WO.
        /// </summary>
        public DOCUMENT_REF_WO(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }

        /// <summary>
        /// Get the Document object this reference is related to.
        /// </summary>
        public DOCUMENT Document
        {
            get
            {
                if (_Document == null && this.DOCUMENT_ID != null)
                {
                    DOCUMENT doc = new DOCUMENT(Database).Load(this.DOCUMENT_ID);
                    // Caches only a row in state Unchanged. Otherwise the getter returns null and
                    // retries on the next access.
                    if (doc.RowState == System.Data.DataRowState.Unchanged)
                        _Document = doc;
                }
                return _Document;
            }
            set
            {
                _Document = value;
            }
        }

        /// <summary>
        /// Base arguments run in the order type, base, lot, split, sub, sequence, piece, document
        /// ID. A work order leaves sequence and piece null. Without a document, DOCUMENT_ID stays
        /// null until DOCUMENT.SaveReferences sets it.
        /// </summary>
        public DOCUMENT_REF_WO (WORK_ORDER workOrder, DOCUMENT document = null)  : base(
            workOrder.Database, 
            workOrder.TYPE, 
            workOrder.BASE_ID, 
            workOrder.LOT_ID,
            workOrder.SPLIT_ID,
            workOrder.SUB_ID,
            null,
            null,
            document?.ID)
        {
        }

        public DOCUMENT_REF_WO(OPERATION operation, DOCUMENT document = null) : base(
            operation.Database,
            operation.WORKORDER_TYPE,
            operation.WORKORDER_BASE_ID,
            operation.WORKORDER_LOT_ID,
            operation.WORKORDER_SPLIT_ID,
            operation.WORKORDER_SUB_ID,
            operation.SEQUENCE_NO,
            null,
            document?.ID)
        {
        }

        /// <summary>
        /// Fills every key level, taking the sequence from OPERATION_SEQ_NO.
        /// </summary>
        public DOCUMENT_REF_WO(REQUIREMENT requirement, DOCUMENT document = null) : base(
            requirement.Database,
            requirement.WORKORDER_TYPE,
            requirement.WORKORDER_BASE_ID,
            requirement.WORKORDER_LOT_ID,
            requirement.WORKORDER_SPLIT_ID,
            requirement.WORKORDER_SUB_ID,
            requirement.OPERATION_SEQ_NO,
            requirement.PIECE_NO,
            document?.ID)
        {
        }

        /// <summary>
        /// Load the collection of references for a specified Document.
        /// </summary>
        public List<DOCUMENT_REF_WO> LoadBy(DOCUMENT d)
        {
            List<DOCUMENT_REF_WO> drs = new List<DOCUMENT_REF_WO>();
            // A null or empty document ID returns an empty list without a query.
            if (!string.IsNullOrEmpty(d.ID))
            {
                DOCUMENT_REF_WO dr = new DOCUMENT_REF_WO(this.Database) { DOCUMENT_ID = d.ID };
                drs = dr.LoadBy(dr);
                foreach (DOCUMENT_REF_WO w in drs) w.Document = d;
            }
            return drs;
        }

        /// <summary>
        /// Null SEQUENCE_NO and PIECE_NO become 0. A work-order-level row therefore stores the same
        /// 0, 0 that DOCUMENT.AddReferenceWO passes.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            if (this.SEQUENCE_NO == null) this.SEQUENCE_NO = 0;
            if (this.PIECE_NO == null) this.PIECE_NO = 0;
            if (this.CREATE_DATE == null) this.CREATE_DATE = System.DateTime.Now;
        }
    }

}
