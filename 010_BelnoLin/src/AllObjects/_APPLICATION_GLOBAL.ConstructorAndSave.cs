/*
 * Partial domain object for the APPLICATION_GLOBAL table, holding string settings whose setters
 * report each change by name through NotifyChanged. The constructor stores the connection, loads
 * the table schema and sets the key. The Save overloads raise OnSaveEvent before delegating to the
 * base save and OnAfterSaveEvent after it. SelectCount runs a COUNT(*) on ID, which Save(bool)
 * uses to choose between insert and update.
 */
using BelnoLin.Schema;
using Synergy;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace BelnoLin.AllObjects
{
    /// <summary>
    /// APPLICATION_GLOBAL
    /// </summary>
    public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
    {
        /// <summary>
        /// Every property here follows one pattern: the setter writes the backing field first and
        /// then calls NotifyChanged with a literal that matches the property name. A renamed
        /// property with a stale literal would report the wrong name.
        /// </summary>
        public string ADJ_REAS_REQ_ADJOUT
        {
            get { return _ADJ_REAS_REQ_ADJOUT; }
            set { _ADJ_REAS_REQ_ADJOUT = value; NotifyChanged("ADJ_REAS_REQ_ADJOUT");  }
        }
        public string LAB_TIC_REQ_INSP
        {
            get { return _LAB_TIC_REQ_INSP; }
            set { _LAB_TIC_REQ_INSP = value; NotifyChanged("LAB_TIC_REQ_INSP");  }
        }
        public string PROJ_UDF_LABELS
        {
            get { return _PROJ_UDF_LABELS; }
            set { _PROJ_UDF_LABELS = value; NotifyChanged("PROJ_UDF_LABELS");  }
        }
        public string PURC_RECV_REQ_INSP
        {
            get { return _PURC_RECV_REQ_INSP; }
            set { _PURC_RECV_REQ_INSP = value; NotifyChanged("PURC_RECV_REQ_INSP");  }
        }
        public string DOCUMENT_DIRECTORY
        {
            get { return _DOCUMENT_DIRECTORY; }
            set { _DOCUMENT_DIRECTORY = value; NotifyChanged("DOCUMENT_DIRECTORY");  }
        }
        public string ALLOC_TO_LATER_DEM
        {
            get { return _ALLOC_TO_LATER_DEM; }
            set { _ALLOC_TO_LATER_DEM = value; NotifyChanged("ALLOC_TO_LATER_DEM");  }
        }
        public string ALLOW_EMAIL_DOC
        {
            get { return _ALLOW_EMAIL_DOC; }
            set { _ALLOW_EMAIL_DOC = value; NotifyChanged("ALLOW_EMAIL_DOC");  }
        }
        public string SHOP_UDF_LABELS
        {
            get { return _SHOP_UDF_LABELS; }
            set { _SHOP_UDF_LABELS = value; NotifyChanged("SHOP_UDF_LABELS");  }
        }
        public string DUP_AP_CHECK_NO
        {
            get { return _DUP_AP_CHECK_NO; }
            set { _DUP_AP_CHECK_NO = value; NotifyChanged("DUP_AP_CHECK_NO");  }
        }
        public string APPLY_ECN_INPROCESS_WO
        {
            get { return _APPLY_ECN_INPROCESS_WO; }
            set { _APPLY_ECN_INPROCESS_WO = value; NotifyChanged("APPLY_ECN_INPROCESS_WO");  }
        }
        public string PARTIAL_SHIP_PREPAY_BAL
        {
            get { return _PARTIAL_SHIP_PREPAY_BAL; }
            set { _PARTIAL_SHIP_PREPAY_BAL = value; NotifyChanged("PARTIAL_SHIP_PREPAY_BAL");  }
        }
        public string AUDIT_REPORT_TIMES
        {
            get { return _AUDIT_REPORT_TIMES; }
            set { _AUDIT_REPORT_TIMES = value; NotifyChanged("AUDIT_REPORT_TIMES");  }
        }
        public string TRANSFER_REASON_REQ
        {
            get { return _TRANSFER_REASON_REQ; }
            set { _TRANSFER_REASON_REQ = value; NotifyChanged("TRANSFER_REASON_REQ");  }
        }
        public string DEF_OLDEST_INV_TYPE
        {
            get { return _DEF_OLDEST_INV_TYPE; }
            set { _DEF_OLDEST_INV_TYPE = value; NotifyChanged("DEF_OLDEST_INV_TYPE");  }
        }
        public string ISSNEG_LOCATION
        {
            get { return _ISSNEG_LOCATION; }
            set { _ISSNEG_LOCATION = value; NotifyChanged("ISSNEG_LOCATION");  }
        }
        public string ECN_REQ_FOR_UPDATE
        {
            get { return _ECN_REQ_FOR_UPDATE; }
            set { _ECN_REQ_FOR_UPDATE = value; NotifyChanged("ECN_REQ_FOR_UPDATE");  }
        }

    #region Initialize
        /// <summary>
        /// Initializes a new instance of the <see cref="_APPLICATION_GLOBAL" /> class.
        /// </summary>
        /// <param name="db">The db.</param>
        /// <param name="id_">The id_.</param>
        public _APPLICATION_GLOBAL(DatabaseConnection db, decimal? id_)
            : base("APPLICATION_GLOBAL", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            // Keys
            if (id_ != null)
            {
                // The key goes straight into the backing field. A null id_ leaves _ID at whatever
                // value it already holds.
                _ID = id_.Value;
            }
        }
    #endregion

    #region Public Methods
        /// <summary>
        /// The database is rechecked only when RowState is Added or Modified. A count of 0 marks
        /// the object Added and any other count marks it Modified. For example, a Modified object
        /// whose row no longer exists counts 0 and becomes Added. Other states and a false flag
        /// pass through unchanged to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // SelectCount is given the current ID. A null ID therefore counts rows whose ID IS
                // NULL.
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Delegating to Save() means the save events fire on this path too.
            Save();
        }

        public void Save()
        {
            // Handlers run before the base save, so they can still change fields that will be
            // written. If base.Save throws, OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) 
                OnSaveEvent(this, new EventArgs());
            // The row state supplied by the caller is handed to the base save instead of the
            // object's own state.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) 
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// The query filters on ID only when the loaded schema contains an ID field. Without one it
        /// counts every row in APPLICATION_GLOBAL.
        /// </summary>
        public int SelectCount(decimal? id_)
        {
            IDbCommand cmd = CreateNewCommand;
            int recordCount = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM APPLICATION_GLOBAL ");
            // Keys
            FieldObjectDefinition field;
            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // With a single key field, the clause always starts with WHERE. The AND branch
                // matters only once a previous condition exists.
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (id_ != null)
                {
                    // For id_ 5 this appends "WHERE ID = " plus ParameterPrefix plus "ID", and the
                    // value 5 is bound through a parameter built from the schema field.
                    sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", where, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // The scalar is converted to text and parsed, so the provider's numeric type for
            // COUNT(*) does not matter.
            recordCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return recordCount;
        }
    #endregion
    }
}
