/*
 * Links a document to one source record, such as a part, customer or order line. The Document
 * getter lazily loads the owning DOCUMENT. LoadBy fetches a document's rows and sets that link
 * itself. GetSOURCE_TYPE gives the one-character code stored in the row. An insert hook fills
 * defaults.
 */
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DOCUMENT_REFERENCE
    /// </summary>
    public class DOCUMENT_REFERENCE : _DOCUMENT_REFERENCE
    {
        /// <summary>
        /// Cached owning document. LoadBy, DOCUMENT.SaveReferences or the lazy getter below can
        /// fill it.
        /// </summary>
        private DOCUMENT _Document = null;

        /// <summary>
        /// Constructor for DOCUMENT_REFERENCE.
        /// </summary>
        public DOCUMENT_REFERENCE(DatabaseConnection db) : base(db){}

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
                    // Only a loaded row in state Unchanged is cached. Any other state leaves this
                    // null, so the getter returns null and tries the load again on the next
                    // access.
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
        /// Load the collection of references for a specified Document.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadBy(DOCUMENT d)
        {
            List<DOCUMENT_REFERENCE> drs = new List<DOCUMENT_REFERENCE>();
            // A null or empty document ID skips the query and returns an empty list.
            if (!string.IsNullOrEmpty(d.ID))
            {
                DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(this.Database);
                dr.DOCUMENT_ID = d.ID;
                // The probe row carries only DOCUMENT_ID and is passed to the inherited LoadBy
                // overload.
                drs = dr.LoadBy(dr);
            }
            foreach (DOCUMENT_REFERENCE dr in drs)
            {
                // Points each row at the caller's instance so the Document getter does not reload
                // it.
                dr.Document = d;
            }
            return drs;
        }

        public enum SourceTypeEnum
        {
            APInvoice,
            ARInvoice,
            Customer,
            CustomerOrder,
            EngineeringChangeNotice,
            Estimating,
            GeneralJournal,
            Part,
            PurchaseOrder,
            RFQ,
            Shipper,
            ShopResource,
            Trace,
            Vendor,
            Operation,
            PurchaseContract,
            RMA,
            Requisition,
            WorkFlow,
            WorkOrder,
        }

        /// <summary>
        /// Maps all 20 enum members to a stored code. For example, PurchaseOrder gives "R", which
        /// is the code DOCUMENT.AddReference writes for purchase orders. Only a value cast from
        /// outside the enum reaches the empty-string fallback.
        /// </summary>
        public static string GetSOURCE_TYPE(SourceTypeEnum s)
        {
            if (s == SourceTypeEnum.APInvoice) return "0";
            else if (s == SourceTypeEnum.ARInvoice) return "2";
            else if (s == SourceTypeEnum.Customer) return "C";
            else if (s == SourceTypeEnum.CustomerOrder) return "T";
            else if (s == SourceTypeEnum.EngineeringChangeNotice) return "Z";
            else if (s == SourceTypeEnum.Estimating) return "Y";
            else if (s == SourceTypeEnum.GeneralJournal) return "4";
            else if (s == SourceTypeEnum.Part) return "P";
            else if (s == SourceTypeEnum.PurchaseOrder) return "R";
            else if (s == SourceTypeEnum.RFQ) return "Q";
            else if (s == SourceTypeEnum.Shipper) return "S";
            else if (s == SourceTypeEnum.ShopResource) return "H";
            else if (s == SourceTypeEnum.Trace) return "A";
            else if (s == SourceTypeEnum.Vendor) return "V";
            else if (s == SourceTypeEnum.Operation) return "O";
            else if (s == SourceTypeEnum.WorkOrder) return "W";
            else if (s == SourceTypeEnum.PurchaseContract) return "N";
            else if (s == SourceTypeEnum.RMA) return "U";
            else if (s == SourceTypeEnum.Requisition) return "E";
            else if (s == SourceTypeEnum.WorkFlow) return "F";
            else return "";
        }

        protected override void  BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // A missing LINE_NO becomes 0, which is the line number that header-level references
            // such as parts or vendors use.
            if (this.CREATE_DATE == null) this.CREATE_DATE = System.DateTime.Now;
            if (this.LINE_NO == null) this.LINE_NO = 0;
        }
    }

 
}
