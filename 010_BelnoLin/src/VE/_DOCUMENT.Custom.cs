using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DOCUMENT
    /// </summary>
    public class DOCUMENT : _DOCUMENT
    {
        /// <summary>
        /// Null means the saved references have not been read yet; the getter fills the list on
        /// first access and SaveReferences skips it while it stays null.
        /// </summary>
        private List<DOCUMENT_REFERENCE> _DocumentReferences = null;
        private List<DOCUMENT_REF_WO> _DocumentReferencesWO = null;

        /// <summary>
        /// Get the list of associated DOCUMENT_REFERENCE objects.
        /// </summary>
        public List<DOCUMENT_REFERENCE> DocumentReferences
        {
            get
            {
                if (_DocumentReferences == null)
                {
                    DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
                    _DocumentReferences = dr.LoadBy(this);
                }
                return _DocumentReferences;
            }
            set
            {
                _DocumentReferences = value;
            }
        }

        /// <summary>
        /// Get the list of associated DOCUMENT_REF_WO objects.
        /// </summary>
        public List<DOCUMENT_REF_WO> DocumentReferencesWO
        {
            get
            {
                if (_DocumentReferencesWO == null)
                {
                    DOCUMENT_REF_WO dr = new DOCUMENT_REF_WO(Database);
                    _DocumentReferencesWO = dr.LoadBy(this);
                }
                return _DocumentReferencesWO;
            }
            set
            {
                _DocumentReferencesWO = value;
            }
        }

        /// <summary>
        /// References added through AddReference wait here until the document row is saved, then
        /// SaveReferences writes them.
        /// </summary>
        private List<DOCUMENT_REFERENCE> _NewDocumentReferences = new List<DOCUMENT_REFERENCE>();
        private List<DOCUMENT_REF_WO> _NewDocumentReferencesWO = new List<DOCUMENT_REF_WO>();

        /// <summary>
        /// Constructor for DOCUMENT.
        /// </summary>
        public DOCUMENT(DatabaseConnection db) : base(db) { }

        /// <summary>
        /// Add a Reference to a Part for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(PART p)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            // Part, customer and vendor links always use line number 0 and a one-letter source
            // type that matches GetSOURCE_TYPE in DOCUMENT_REFERENCE.
            dr = dr.Load(p.ID, this.ID, 0, "P");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a CUSTOMER for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(CUSTOMER c)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            dr = dr.Load(c.ID, this.ID, 0, "C");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a VENDOR for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(VENDOR c)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            dr = dr.Load(c.ID, this.ID, 0, "V");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a CUSTOMER_ORDER for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(CUSTOMER_ORDER c)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            // The order ID is checked before Load because it forms part of the reference key.
            if (c.ID == null) throw new System.Exception("CUSTOMER_ORDER.ID is a required field");
            dr = dr.Load(c.ID, this.ID, 0, "T");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a CUST_ORDER_LINE for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(CUST_ORDER_LINE c)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            if (c.CUST_ORDER_ID == null) throw new System.Exception("CUST_ORDER_LINE.CUST_ORDER_ID is a required field");
            if (c.LINE_NO == null) throw new System.Exception("CUST_ORDER_LINE.LINE_NO is a required field");
            // Order lines keep the customer order type "T" and are told apart from the order
            // header only by LINE_NO, which is 0 for the header.
            dr = dr.Load(c.CUST_ORDER_ID, this.ID, c.LINE_NO, "T");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a PURCHASE_ORDER for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(PURCHASE_ORDER c)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            if (c.ID == null) throw new System.Exception("PURCHASE_ORDER.ID is a required field");
            dr = dr.Load(c.ID, this.ID, 0, "R");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a PURC_ORDER_LINE for the current row.
        /// </summary>
        public DOCUMENT_REFERENCE AddReference(PURC_ORDER_LINE c)
        {
            DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(Database);
            if (c.PURC_ORDER_ID == null) throw new System.Exception("PURC_ORDER_LINE.PURC_ORDER_ID is a required field");
            if (c.LINE_NO == null) throw new System.Exception("PURC_ORDER_LINE.LINE_NO is a required field");
            // Purchase order lines share type "R" with the header, the same way customer order
            // lines share "T".
            dr = dr.Load(c.PURC_ORDER_ID, this.ID, c.LINE_NO, "R");
            _NewDocumentReferences.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a WORK_ORDER for the current row.
        /// </summary>
        public DOCUMENT_REF_WO AddReferenceWO(WORK_ORDER w)
        {
            DOCUMENT_REF_WO dr = new DOCUMENT_REF_WO(Database);
            // A work order link sets sequence and piece to 0, so it stands for the whole work
            // order and not an operation or requirement.
            dr = dr.Load(w.TYPE, w.BASE_ID, w.LOT_ID, w.SPLIT_ID, w.SUB_ID, 0, 0, this.ID);
            _NewDocumentReferencesWO.Add(dr);
            return dr;
        }

        /// <summary>
        /// Add a Reference to a OPERATION for the current row.
        /// </summary>
        public DOCUMENT_REF_WO AddReferenceWO(OPERATION o)
        {
            DOCUMENT_REF_WO dr = new DOCUMENT_REF_WO(Database);
            dr = dr.Load(o.WORKORDER_TYPE, o.WORKORDER_BASE_ID, o.WORKORDER_LOT_ID, o.WORKORDER_SPLIT_ID, o.WORKORDER_SUB_ID, o.SEQUENCE_NO, 0, this.ID);
            _NewDocumentReferencesWO.Add(dr);
            return dr;
        }

        /// <summary>
        /// A requirement link fills every key field down to PIECE_NO, which makes it the narrowest
        /// work order reference.
        /// </summary>
        public DOCUMENT_REF_WO AddReferenceWO(REQUIREMENT r)
        {
            DOCUMENT_REF_WO dr = new DOCUMENT_REF_WO(Database);
            dr = dr.Load(r.WORKORDER_TYPE, r.WORKORDER_BASE_ID, r.WORKORDER_LOT_ID, r.WORKORDER_SPLIT_ID, r.WORKORDER_SUB_ID, r.OPERATION_SEQ_NO, r.PIECE_NO, this.ID);
            _NewDocumentReferencesWO.Add(dr);
            return dr;
        }

        /// <summary>
        /// Process the associated DOCUMENT_REFERENCE objects.
        /// </summary>
        private void SaveReferences()
        {
            // DOCUMENT_ID is copied from this document before each Save, so a reference added
            // before the document ID was set still saves against the current ID.
            foreach (DOCUMENT_REFERENCE dr in _NewDocumentReferences)
            {
                dr.Document = this;
                dr.DOCUMENT_ID = this.ID;
                dr.Save();
            }
            foreach (DOCUMENT_REF_WO dr in _NewDocumentReferencesWO)
            {
                dr.Document = this;
                dr.DOCUMENT_ID = this.ID;
                dr.Save();
            }
            // Loaded lists are saved again only if they were read or assigned; a null list means
            // no loaded reference was touched.
            if (_DocumentReferences != null)
            {
                foreach (DOCUMENT_REFERENCE dr in _DocumentReferences)
                {
                    dr.Document = this;
                    dr.DOCUMENT_ID = this.ID;
                    dr.Save();
                }
            }
            if (_DocumentReferencesWO != null)
            {
                foreach (DOCUMENT_REF_WO dr in _DocumentReferencesWO)
                {
                    dr.Document = this;
                    dr.DOCUMENT_ID = this.ID;
                    dr.Save();
                }
            }
        }

        /// <summary>
        /// Runs before both insert and update, so the same required fields and defaults hold for
        /// new and changed rows.
        /// </summary>
        private void BeforeDatabaseInsertAndUpdate()
        {
            if (string.IsNullOrEmpty(this.ID)) throw new System.Exception("ID is a required field");
            if (string.IsNullOrEmpty(this.DOC_FILE_PATH)) throw new System.Exception("DOC_FILE_PATH is a required field");
            // An empty PATH_TYPE becomes "N"; any value other than "N" or "U" stops the save with
            // an exception.
            if (string.IsNullOrEmpty(this.PATH_TYPE)) this.PATH_TYPE = "N";
            else if (this.PATH_TYPE != "N" && this.PATH_TYPE != "U") throw new System.Exception("Invalid PATH_TYPE - Must be N or U");
            if (string.IsNullOrEmpty(this.REFERENCE_TYPE)) this.REFERENCE_TYPE = "G";
            // When ALLOW_EMAIL is empty it takes the value of ALLOW_EMAIL_DOC from
            // APPLICATION_GLOBAL.
            if (string.IsNullOrEmpty(this.ALLOW_EMAIL)) this.ALLOW_EMAIL = new BelnoLin.AllObjects.APPLICATION_GLOBAL(this.Database).ALLOW_EMAIL_DOC;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertAndUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertAndUpdate();
        }

        /// <summary>
        /// After the Database has been updated: process relationships.
        /// This procedure is called automatically after the row is saved,
        /// so there is no need for developers to call this directly.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // References are saved after the insert so the document row is written before rows
            // that point to it.
            SaveReferences();
        }

        /// <summary>
        /// After the Database has been updated: process relationships.
        /// This procedure is called automatically after the row is saved,
        /// so there is no need for developers to call this directly.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            SaveReferences();
        }

    }

}
