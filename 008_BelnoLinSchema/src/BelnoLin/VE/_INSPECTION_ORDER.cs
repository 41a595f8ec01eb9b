/*
 * Maps rows of the INSPECTION_ORDER table to objects and writes them back, with the SQL for the
 * columns built from a table schema that the constructor loads. The constructor stores the
 * connection and loads the schema. Column references in the SELECT, INSERT and UPDATE SET lists
 * are guarded by a check that _TableObjectSchema.Fields holds the name, so the SELECT list, the
 * reader mapping, the INSERT column list and the VALUES list stay in step. Load reads one row by
 * ID, LoadBy and LoadLike build an equality or LIKE filter from the non-null properties of a
 * template object, and SelectCount counts rows by ID. The three _SQL*Row overrides run DELETE,
 * UPDATE and INSERT keyed on _ID inside a transaction they are given, and the Save overloads raise
 * the static save events around the save call.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Class _INSPECTION_ORDER.
    /// </summary>
    public abstract class _INSPECTION_ORDER : BaseDomainObject
    {

        //Members
		#region member variables

		internal String	_ID = null;
		/// <summary>
		/// Each column has a nullable backing field that starts at null. A null field stands for
		/// SQL NULL when read back from the database. When the object is used as a LoadBy or
		/// LoadLike template, a null field means that column is left out of the filter.
		/// </summary>
		internal String	_ENTITY_ID = null;
		internal String	_LOCATION_ID = null;
		internal String	_SITE_ID = null;
		internal String	_DOCUMENT_ID = null;
		internal String	_LID = null;
		internal String	_ORDER_TYPE = null;
		internal String	_STATUS = null;
		/// <summary>
		/// STATUS_EFF_DATE is DateTime? so that a NULL column can be held. The readers store null
		/// when the column holds DBNull and do not call ConvertType in that case.
		/// </summary>
		internal DateTime?	_STATUS_EFF_DATE = null;
		/// <summary>
		/// The four *_BASE quantities are read, filtered and written as decimal?, with
		/// QTY_UNIT_BASE as a free string beside them. No code here checks that accepted, rejected
		/// and hold add up to received.
		/// </summary>
		internal decimal?	_QTY_RECEIVED_BASE = null;
		internal decimal?	_QTY_ACCEPTED_BASE = null;
		internal decimal?	_QTY_REJECTED_BASE = null;
		internal decimal?	_QTY_HOLD_BASE = null;
		internal String	_QTY_UNIT_BASE = null;
		/// <summary>
		/// This second quantity group mirrors the base group column for column, with QTY_UNIT as
		/// its unit. Nothing in the class converts between the two groups, so each group is saved
		/// exactly as set.
		/// </summary>
		internal decimal?	_QTY_RECEIVED = null;
		internal decimal?	_QTY_ACCEPTED = null;
		internal decimal?	_QTY_REJECTED = null;
		internal decimal?	_QTY_HOLD = null;
		internal String	_QTY_UNIT = null;
		/// <summary>
		/// RECEIVER_ID is a string, while RECEIVER_LINE_NO next to it is decimal?. LoadBy can
		/// filter on either one alone, or on both joined by AND.
		/// </summary>
		internal String	_RECEIVER_ID = null;
		/// <summary>
		/// RECEIVER_LINE_NO, INV_TRANS_ID and OPERATION_SEQ_NO are decimals rather than integers.
		/// When read, the stored value is passed through ConvertType with decimal? as the target
		/// type.
		/// </summary>
		internal decimal?	_RECEIVER_LINE_NO = null;
		internal decimal?	_INV_TRANS_ID = null;
		/// <summary>
		/// The WORKORDER_* strings are separate nullable columns. The SQL builders require none of
		/// them, and each one that is written gets its own parameter.
		/// </summary>
		internal String	_WORKORDER_TYPE = null;
		internal String	_WORKORDER_BASE_ID = null;
		internal String	_WORKORDER_LOT_ID = null;
		internal String	_WORKORDER_SPLIT_ID = null;
		internal String	_WORKORDER_SUB_ID = null;
		internal decimal?	_OPERATION_SEQ_NO = null;
		/// <summary>
		/// EMPLOYEE_ID and USER_ID are stored as strings and written like any other column. Nothing
		/// in this class fills either of them automatically.
		/// </summary>
		internal String	_EMPLOYEE_ID = null;
		internal String	_USER_ID = null;
		/// <summary>
		/// LAST_MOD_DATE and CREATE_DATE are ordinary columns here. No method in this class sets
		/// them on save, so they are written exactly as the caller left them.
		/// </summary>
		internal DateTime?	_LAST_MOD_DATE = null;
		internal DateTime?	_CREATE_DATE = null;

		#endregion	//member variables
		

        #region Events

        //On Load Event
        public static event System.EventHandler OnLoadEvent;

        //On Single Load Event
        public static event System.EventHandler OnSingleLoadEvent;

        //On Multi Load Event
        public static event System.EventHandler OnMultiLoadEvent;

        //On Save Event
        public static event System.EventHandler OnSaveEvent;

        //On After Save Event
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion

        #region Properties

        /// <summary>
        /// ID is the key that SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow use to pick the
        /// row. It never appears in the UPDATE SET list. If ID is changed and the object is then
        /// updated, the UPDATE targets the row whose key equals the new value.
        /// </summary>
        public String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, this one assigns the key without calling
                // NotifyChanged, so changing ID sends no change notification.
                _ID = value;
            }
        }

        public String ENTITY_ID
        {
            get
            {
                return _ENTITY_ID;
            }
            // The data setters below all follow one pattern: store the value, then call
            // NotifyChanged with a one-element array holding the property's own column name.
            set
            {
                _ENTITY_ID = value;
                // NotifyChanged is called after the assignment, so by the time it runs the getter
                // already returns the new value.
                NotifyChanged(new String[] { "ENTITY_ID" });
            }
        }

        public String LOCATION_ID
        {
            get
            {
                return _LOCATION_ID;
            }
            set
            {
                _LOCATION_ID = value;
                // Setting LOCATION_ID to null clears it. On the next update, the null is passed to
                // GetParameter for this column unless DNUFields lists LOCATION_ID.
                NotifyChanged(new String[] { "LOCATION_ID" });
            }
        }

        public String SITE_ID
        {
            get
            {
                return _SITE_ID;
            }
            set
            {
                _SITE_ID = value;
                // A value set here also acts as a filter when this object serves as a template.
                // LoadBy tests it with =, and LoadLike tests it with LIKE, so a SITE_ID of "S%" in
                // LoadLike matches any site starting with S.
                NotifyChanged(new String[] { "SITE_ID" });
            }
        }

        public String DOCUMENT_ID
        {
            get
            {
                return _DOCUMENT_ID;
            }
            set
            {
                _DOCUMENT_ID = value;
                // DOCUMENT_ID is in the UPDATE SET list by default, like the other non-key
                // columns. Adding its name to DNUFields leaves the stored value untouched during
                // updates.
                NotifyChanged(new String[] { "DOCUMENT_ID" });
            }
        }

        public String LID
        {
            get
            {
                return _LID;
            }
            set
            {
                _LID = value;
                NotifyChanged(new String[] { "LID" });
            }
        }

        public String ORDER_TYPE
        {
            get
            {
                return _ORDER_TYPE;
            }
            set
            {
                _ORDER_TYPE = value;
                // No validation is done here. LoadBy and LoadLike only check for null, so an empty
                // string still adds an ORDER_TYPE condition to the filter.
                NotifyChanged(new String[] { "ORDER_TYPE" });
            }
        }

        public String STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                _STATUS = value;
                // Changing STATUS does not touch STATUS_EFF_DATE. The two are set, filtered and
                // written independently.
                NotifyChanged(new String[] { "STATUS" });
            }
        }

        public DateTime? STATUS_EFF_DATE
        {
            get
            {
                return _STATUS_EFF_DATE;
            }
            set
            {
                _STATUS_EFF_DATE = value;
                NotifyChanged(new String[] { "STATUS_EFF_DATE" });
            }
        }

        public decimal? QTY_RECEIVED_BASE
        {
            get
            {
                return _QTY_RECEIVED_BASE;
            }
            set
            {
                _QTY_RECEIVED_BASE = value;
                // Quantities are decimal?, so fractional values such as 2.5 are kept exactly. Null
                // means "no value" and is different from zero: LoadBy adds no filter for null but
                // does filter on 0.
                NotifyChanged(new String[] { "QTY_RECEIVED_BASE" });
            }
        }

        public decimal? QTY_ACCEPTED_BASE
        {
            get
            {
                return _QTY_ACCEPTED_BASE;
            }
            set
            {
                _QTY_ACCEPTED_BASE = value;
                // No relation between the received, accepted, rejected and hold quantities is
                // enforced. Each setter stores its own value without looking at the others.
                NotifyChanged(new String[] { "QTY_ACCEPTED_BASE" });
            }
        }

        public decimal? QTY_REJECTED_BASE
        {
            get
            {
                return _QTY_REJECTED_BASE;
            }
            set
            {
                _QTY_REJECTED_BASE = value;
                NotifyChanged(new String[] { "QTY_REJECTED_BASE" });
            }
        }

        public decimal? QTY_HOLD_BASE
        {
            get
            {
                return _QTY_HOLD_BASE;
            }
            set
            {
                _QTY_HOLD_BASE = value;
                // QTY_HOLD_BASE is stored as given. A negative value or a value larger than
                // QTY_RECEIVED_BASE is accepted here and sent to the database unchanged.
                NotifyChanged(new String[] { "QTY_HOLD_BASE" });
            }
        }

        public String QTY_UNIT_BASE
        {
            get
            {
                return _QTY_UNIT_BASE;
            }
            set
            {
                _QTY_UNIT_BASE = value;
                // QTY_UNIT_BASE is free text that is compared with = in LoadBy. A unit spelled
                // differently, such as a change in case, may not match, depending on the
                // database's collation.
                NotifyChanged(new String[] { "QTY_UNIT_BASE" });
            }
        }

        public decimal? QTY_RECEIVED
        {
            get
            {
                return _QTY_RECEIVED;
            }
            set
            {
                _QTY_RECEIVED = value;
                // QTY_RECEIVED does not update QTY_RECEIVED_BASE. A caller that keeps both groups
                // must set each one itself.
                NotifyChanged(new String[] { "QTY_RECEIVED" });
            }
        }

        public decimal? QTY_ACCEPTED
        {
            get
            {
                return _QTY_ACCEPTED;
            }
            set
            {
                _QTY_ACCEPTED = value;
                NotifyChanged(new String[] { "QTY_ACCEPTED" });
            }
        }

        public decimal? QTY_REJECTED
        {
            get
            {
                return _QTY_REJECTED;
            }
            set
            {
                _QTY_REJECTED = value;
                NotifyChanged(new String[] { "QTY_REJECTED" });
            }
        }

        public decimal? QTY_HOLD
        {
            get
            {
                return _QTY_HOLD;
            }
            set
            {
                _QTY_HOLD = value;
                NotifyChanged(new String[] { "QTY_HOLD" });
            }
        }

        public String QTY_UNIT
        {
            get
            {
                return _QTY_UNIT;
            }
            set
            {
                _QTY_UNIT = value;
                // QTY_UNIT belongs to the second quantity group. It is written and filtered
                // independently of QTY_UNIT_BASE, and the two may hold the same or different text.
                NotifyChanged(new String[] { "QTY_UNIT" });
            }
        }

        public String RECEIVER_ID
        {
            get
            {
                return _RECEIVER_ID;
            }
            set
            {
                _RECEIVER_ID = value;
                // RECEIVER_ID is a plain string. When it is set on a LoadBy template together with
                // RECEIVER_LINE_NO, the two conditions are joined with AND.
                NotifyChanged(new String[] { "RECEIVER_ID" });
            }
        }

        public decimal? RECEIVER_LINE_NO
        {
            get
            {
                return _RECEIVER_LINE_NO;
            }
            set
            {
                _RECEIVER_LINE_NO = value;
                NotifyChanged(new String[] { "RECEIVER_LINE_NO" });
            }
        }

        public decimal? INV_TRANS_ID
        {
            get
            {
                return _INV_TRANS_ID;
            }
            set
            {
                _INV_TRANS_ID = value;
                // INV_TRANS_ID is held as decimal?. LoadBy compares it with =, so a template value
                // such as 1042 must equal the stored number exactly.
                NotifyChanged(new String[] { "INV_TRANS_ID" });
            }
        }

        public String WORKORDER_TYPE
        {
            get
            {
                return _WORKORDER_TYPE;
            }
            set
            {
                _WORKORDER_TYPE = value;
                // The WORKORDER_* setters are independent. Setting only WORKORDER_BASE_ID on a
                // LoadBy template matches rows with that value, regardless of the other four
                // WORKORDER_* columns.
                NotifyChanged(new String[] { "WORKORDER_TYPE" });
            }
        }

        public String WORKORDER_BASE_ID
        {
            get
            {
                return _WORKORDER_BASE_ID;
            }
            set
            {
                _WORKORDER_BASE_ID = value;
                // Changing WORKORDER_BASE_ID does not clear WORKORDER_LOT_ID, WORKORDER_SPLIT_ID
                // or WORKORDER_SUB_ID. Each keeps its previous value until it is set.
                NotifyChanged(new String[] { "WORKORDER_BASE_ID" });
            }
        }

        public String WORKORDER_LOT_ID
        {
            get
            {
                return _WORKORDER_LOT_ID;
            }
            set
            {
                _WORKORDER_LOT_ID = value;
                NotifyChanged(new String[] { "WORKORDER_LOT_ID" });
            }
        }

        public String WORKORDER_SPLIT_ID
        {
            get
            {
                return _WORKORDER_SPLIT_ID;
            }
            set
            {
                _WORKORDER_SPLIT_ID = value;
                NotifyChanged(new String[] { "WORKORDER_SPLIT_ID" });
            }
        }

        public String WORKORDER_SUB_ID
        {
            get
            {
                return _WORKORDER_SUB_ID;
            }
            set
            {
                _WORKORDER_SUB_ID = value;
                NotifyChanged(new String[] { "WORKORDER_SUB_ID" });
            }
        }

        public decimal? OPERATION_SEQ_NO
        {
            get
            {
                return _OPERATION_SEQ_NO;
            }
            set
            {
                _OPERATION_SEQ_NO = value;
                // OPERATION_SEQ_NO is decimal?, so a whole number such as 10 is held as 10m. It is
                // bound to parameters with that type.
                NotifyChanged(new String[] { "OPERATION_SEQ_NO" });
            }
        }

        public String EMPLOYEE_ID
        {
            get
            {
                return _EMPLOYEE_ID;
            }
            set
            {
                _EMPLOYEE_ID = value;
                // EMPLOYEE_ID is written on insert and update like other columns, and can be left
                // out of updates by listing it in DNUFields.
                NotifyChanged(new String[] { "EMPLOYEE_ID" });
            }
        }

        public String USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                _USER_ID = value;
                NotifyChanged(new String[] { "USER_ID" });
            }
        }

        public DateTime? LAST_MOD_DATE
        {
            get
            {
                return _LAST_MOD_DATE;
            }
            set
            {
                _LAST_MOD_DATE = value;
                // LoadBy compares dates with =, so a template LAST_MOD_DATE must equal the stored
                // value including its time part.
                NotifyChanged(new String[] { "LAST_MOD_DATE" });
            }
        }

        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                _CREATE_DATE = value;
                // CREATE_DATE can be changed freely through this setter. Only DNUFields keeps it
                // out of an UPDATE; the INSERT writes it regardless.
                NotifyChanged(new String[] { "CREATE_DATE" });
            }
        }
        #endregion

        #region Constructors

        /// <summary>
		/// Creates a new <see cref="_INSPECTION_ORDER"/> instance.
		/// </summary>
		public _INSPECTION_ORDER(DatabaseConnection db, String id_)
            : base("INSPECTION_ORDER", "VE")
		{
            // The connection is stored first, and then the schema is loaded. Every SQL builder in
            // this class consults _TableObjectSchema.Fields, so both steps must be done before any
            // Load, Save or SelectCount call.
            Database = db;
            // The schema loaded here decides which column names the queries may contain. A column
            // missing from the schema is left out of SELECT, INSERT and UPDATE, and its field
            // stays null after a load.
            LoadTableObjectSchema();

            // A null id_ leaves _ID at its null default. Key lookups on this object then use ID IS
            // NULL conditions.
            if (id_ != null)
            {
			    // The key is written to the field directly rather than through the ID setter. The
			    // ID setter raises no notification either, so the effect is the same.
			    _ID = id_;
            }
        }

        #endregion

        #region Public Methods

        

        /// <summary>
        /// Save implmentation.
        /// </summary>
        /// <param name="reEvaluateKeys">If True then re-evaluane keys before deciding which SQL operation to use.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation applies only to objects already marked Added or Modified; an Unchanged
            // or Deleted object keeps its state. For example, an Added object whose ID already has
            // a row gets a count of 1 and is switched to Modified.
            if(reEvaluateKeys && (RowState == System.Data.DataRowState.Added
                || RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount runs its own COUNT query on the current key. A count of zero selects
                // Added, and any other count, including 2 or more, selects Modified.
                if (SelectCount(ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Save() is called only after the state is settled, so the save events and the write
            // both see the re-evaluated _DataElementState.
            Save();
        }


        /// <summary>
        /// Save implmentation.
        /// </summary>
        public void Save()
        {
            // The static OnSaveEvent fires before the write, with this object as sender. Handlers
            // run before the save starts, so property changes they make are in place when the save
            // runs.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Neither public overload here accepts null, so Save(null) binds to an inherited
            // overload that takes a nullable row state.
            Save(null);

            // OnAfterSaveEvent fires only if Save(null) returns normally. An exception during the
            // write skips it.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Save implmentation.
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(System.Data.DataRowState rowState)
        {
            // This overload fires the same before/after event pair as Save(). Calling one of these
            // overloads from inside the other would raise each event twice.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? is required. Without it, Save(rowState) would resolve to
            // this same method and recurse without end; with it, the call binds to the nullable
            // overload that Save() also reaches.
            Save((System.Data.DataRowState?)rowState);
            
            // The after-save event receives this object as sender and empty EventArgs, so handlers
            // must read the saved values from the object itself.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #region Select Count

      
        /// <summary>
        /// Counts the <see cref="INSPECTION_ORDER"/> rows in the database that have the given key.
        /// </summary>
        /// <returns>Returns the number of matching rows.</returns>
        public int SelectCount(String id_)
        {
            // The command obtained here is used for a single query and disposed near the end of
            // the method.
            IDbCommand dbCommand = CreateNewCommand;
            // ret stays 0 only until ExecuteScalar returns; it is then replaced by the parsed
            // count.
            int ret = 0;
            // The statement starts as SELECT COUNT(*) FROM INSPECTION_ORDER. The key condition, if
            // any, is appended to it.
            StringBuilder sqlStmt = new StringBuilder();
            //Selec information from database
            sqlStmt.Append("SELECT COUNT(*) ");
            sqlStmt.Append("FROM INSPECTION_ORDER ");
            FieldObjectDefinition fld;
            // filterOp holds the keyword for the next condition. It is empty before any condition
            // is written, becomes WHERE for the first condition and AND for later ones; with only
            // the ID condition here, it ends up WHERE.
            String filterOp = String.Empty;
            
            // If the schema has no ID column, no condition is added and the count covers the whole
            // table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The schema's field definition is looked up so that GetParameter can build the
                // parameter from it.
                fld = _TableObjectSchema.Fields["ID"];
                if (filterOp == String.Empty)
                    filterOp = "WHERE";
                else
                    filterOp = "AND";

				// A non-null key becomes a parameterised equality, for example WHERE ID =
				// {prefix}ID with the value bound through GetParameter. A null key uses ID IS NULL
				// instead, since = NULL matches no rows in SQL.
				if (id_ != null)
                {
				    // ParameterPrefix is placed in front of the parameter name so that the
				    // placeholder matches the name given to the parameter added right after it.
				    sqlStmt.AppendFormat("{0} ID = {1}ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, id_));
                }
                else
				    sqlStmt.AppendFormat("{0} ID IS NULL ", filterOp, ParameterPrefix);

            }
            // The command text is set only after the statement is complete, so it includes the key
            // condition added above.
            dbCommand.CommandText = sqlStmt.ToString();
            // The result of ExecuteScalar is turned into text and parsed. This accepts whichever
            // numeric type the provider returns for COUNT(*), such as Int32, Int64 or decimal, as
            // long as its text is an integer within int range.
            ret = int.Parse(dbCommand.ExecuteScalar().ToString());

            // The command is disposed before the count is returned. The scalar result has already
            // been copied into ret.
            dbCommand.Dispose();

            // The count is returned as found. Save(bool) treats 0 as "row absent" and anything
            // else as "row present".
            return ret;
        }

        #endregion

        //Select Data
        #region Select Data

        /// <summary>
        /// Selects an instance of <see cref="INSPECTION_ORDER"/> class from the database.
        /// </summary>
        /// <returns>Returns a <see cref="INSPECTION_ORDER"/> instance filled with the DataBase information.</returns>
        public INSPECTION_ORDER Load(String id_)
        {
            // retObj starts as a fresh object that carries only the requested key, set through the
            // ID property. If the query returns no row, this object is what Load returns, with
            // only ID set here.
            INSPECTION_ORDER retObj = new INSPECTION_ORDER(Database);
            
			//Set Keys values
            retObj.ID = id_;


            // The command is built here and disposed after the reader has been consumed.
            IDbCommand dbCommand = CreateNewCommand;
            // The full statement is assembled in this builder: the SELECT list, FROM
            // INSPECTION_ORDER, then the key condition.
            StringBuilder sqlStmt = new StringBuilder();

            //Selec information from database
            sqlStmt.Append("SELECT ");
            // ID comes first with no leading comma, and every later column adds its own leading
            // comma. A schema holding ID, STATUS and QTY_HOLD gives SELECT ID ,STATUS ,QTY_HOLD
            // FROM INSPECTION_ORDER.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlStmt.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlStmt.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sqlStmt.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlStmt.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sqlStmt.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LID"))
                sqlStmt.Append(",LID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                sqlStmt.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlStmt.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlStmt.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                sqlStmt.Append(",QTY_RECEIVED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                sqlStmt.Append(",QTY_ACCEPTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                sqlStmt.Append(",QTY_REJECTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                sqlStmt.Append(",QTY_HOLD_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                sqlStmt.Append(",QTY_UNIT_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                sqlStmt.Append(",QTY_RECEIVED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                sqlStmt.Append(",QTY_ACCEPTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                sqlStmt.Append(",QTY_REJECTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                sqlStmt.Append(",QTY_HOLD ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                sqlStmt.Append(",QTY_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sqlStmt.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sqlStmt.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                sqlStmt.Append(",INV_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlStmt.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlStmt.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlStmt.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlStmt.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlStmt.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlStmt.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sqlStmt.Append(",EMPLOYEE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlStmt.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                sqlStmt.Append(",LAST_MOD_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlStmt.Append(",CREATE_DATE ");
            // FROM follows the last selected column. Each appended fragment ends with a space, so
            // no extra separator is needed.
            sqlStmt.Append("FROM INSPECTION_ORDER ");
            FieldObjectDefinition fld;
            // filterOp starts empty here, as in SelectCount, so the key condition is introduced
            // with WHERE.
            String filterOp = string.Empty;

            // This is the same key condition as in SelectCount: a null id_ asks for ID IS NULL,
            // otherwise ID = {prefix}ID with a bound parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (filterOp == String.Empty)
                    filterOp = "WHERE";
                else
                    filterOp = "AND";

				// Because null maps to IS NULL rather than to no filter, Load(null) looks for rows
				// with a NULL key and does not return an arbitrary row.
				if (id_ != null)
                {
				    // For id_ "A1", the statement ends with WHERE ID = {prefix}ID, and the single
				    // parameter carries "A1".
				    sqlStmt.AppendFormat("{0} ID = {1}ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, id_));
                }
                else
				    sqlStmt.AppendFormat("{0} ID IS NULL ", filterOp, ParameterPrefix);

            }


            // The command text is fixed here, after the SELECT list and the condition are both
            // complete.
            dbCommand.CommandText = sqlStmt.ToString();
            // The reader is wrapped in using, so it is disposed even if mapping a column throws.
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // The loop body ends with break, so at most one row is mapped. If the key matched
                // several rows, the first one the database returns wins, and that order is
                // unspecified without ORDER BY.
                while (dataReader.Read())
                {
                    // A found row gets a new object rather than being copied into retObj. That
                    // object is what Load returns.
                    INSPECTION_ORDER Obj = new INSPECTION_ORDER(Database);
                    // The state is set to Unchanged because the values come straight from the
                    // database. The fields are then written directly rather than through the
                    // setters, so loading makes no NotifyChanged calls.
                    Obj._DataElementState = System.Data.DataRowState.Unchanged;

                    // A column is read only when the schema lists it, which matches the SELECT
                    // list built above. Reading a name that was left out of the SELECT would make
                    // the reader throw.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull is checked against the singleton DBNull.Value. A NULL ID maps to
                        // null; any other value is passed to ConvertType with its runtime type and
                        // the target type, and the result is cast.
                        if(dataReader["ID"] == System.DBNull.Value)
	                        Obj._ID = null;
                        else
                        Obj._ID = (System.String)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        // String columns use typeof(System.String) as the target. The cast after
                        // ConvertType fails if ConvertType returns an object of another type.
                        if(dataReader["ENTITY_ID"] == System.DBNull.Value)
	                        Obj._ENTITY_ID = null;
                        else
                        Obj._ENTITY_ID = (System.String)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if(dataReader["LOCATION_ID"] == System.DBNull.Value)
	                        Obj._LOCATION_ID = null;
                        else
                        Obj._LOCATION_ID = (System.String)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if(dataReader["SITE_ID"] == System.DBNull.Value)
	                        Obj._SITE_ID = null;
                        else
                        Obj._SITE_ID = (System.String)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if(dataReader["DOCUMENT_ID"] == System.DBNull.Value)
	                        Obj._DOCUMENT_ID = null;
                        else
                        Obj._DOCUMENT_ID = (System.String)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LID"))
                    {
                        if(dataReader["LID"] == System.DBNull.Value)
	                        Obj._LID = null;
                        else
                        Obj._LID = (System.String)ConvertType(dataReader["LID"], dataReader["LID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {
                        if(dataReader["ORDER_TYPE"] == System.DBNull.Value)
	                        Obj._ORDER_TYPE = null;
                        else
                        Obj._ORDER_TYPE = (System.String)ConvertType(dataReader["ORDER_TYPE"], dataReader["ORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if(dataReader["STATUS"] == System.DBNull.Value)
	                        Obj._STATUS = null;
                        else
                        Obj._STATUS = (System.String)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // For date columns, ConvertType receives typeof(DateTime?) as the target,
                        // and its result is cast to the nullable type that the field uses.
                        if(dataReader["STATUS_EFF_DATE"] == System.DBNull.Value)
	                        Obj._STATUS_EFF_DATE = null;
                        else
                        Obj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                    {
                        // Numeric quantity columns are converted with decimal? as the target,
                        // whatever type the provider returns for the stored value.
                        if(dataReader["QTY_RECEIVED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_RECEIVED_BASE = null;
                        else
                        Obj._QTY_RECEIVED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_RECEIVED_BASE"], dataReader["QTY_RECEIVED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                    {
                        if(dataReader["QTY_ACCEPTED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_ACCEPTED_BASE = null;
                        else
                        Obj._QTY_ACCEPTED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_ACCEPTED_BASE"], dataReader["QTY_ACCEPTED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                    {
                        if(dataReader["QTY_REJECTED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_REJECTED_BASE = null;
                        else
                        Obj._QTY_REJECTED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_REJECTED_BASE"], dataReader["QTY_REJECTED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                    {
                        if(dataReader["QTY_HOLD_BASE"] == System.DBNull.Value)
	                        Obj._QTY_HOLD_BASE = null;
                        else
                        Obj._QTY_HOLD_BASE = (System.Decimal?)ConvertType(dataReader["QTY_HOLD_BASE"], dataReader["QTY_HOLD_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                    {
                        if(dataReader["QTY_UNIT_BASE"] == System.DBNull.Value)
	                        Obj._QTY_UNIT_BASE = null;
                        else
                        Obj._QTY_UNIT_BASE = (System.String)ConvertType(dataReader["QTY_UNIT_BASE"], dataReader["QTY_UNIT_BASE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                    {
                        if(dataReader["QTY_RECEIVED"] == System.DBNull.Value)
	                        Obj._QTY_RECEIVED = null;
                        else
                        Obj._QTY_RECEIVED = (System.Decimal?)ConvertType(dataReader["QTY_RECEIVED"], dataReader["QTY_RECEIVED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                    {
                        if(dataReader["QTY_ACCEPTED"] == System.DBNull.Value)
	                        Obj._QTY_ACCEPTED = null;
                        else
                        Obj._QTY_ACCEPTED = (System.Decimal?)ConvertType(dataReader["QTY_ACCEPTED"], dataReader["QTY_ACCEPTED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                    {
                        if(dataReader["QTY_REJECTED"] == System.DBNull.Value)
	                        Obj._QTY_REJECTED = null;
                        else
                        Obj._QTY_REJECTED = (System.Decimal?)ConvertType(dataReader["QTY_REJECTED"], dataReader["QTY_REJECTED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                    {
                        if(dataReader["QTY_HOLD"] == System.DBNull.Value)
	                        Obj._QTY_HOLD = null;
                        else
                        Obj._QTY_HOLD = (System.Decimal?)ConvertType(dataReader["QTY_HOLD"], dataReader["QTY_HOLD"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                    {
                        if(dataReader["QTY_UNIT"] == System.DBNull.Value)
	                        Obj._QTY_UNIT = null;
                        else
                        Obj._QTY_UNIT = (System.String)ConvertType(dataReader["QTY_UNIT"], dataReader["QTY_UNIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if(dataReader["RECEIVER_ID"] == System.DBNull.Value)
	                        Obj._RECEIVER_ID = null;
                        else
                        Obj._RECEIVER_ID = (System.String)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(System.String));
                    }

                    // RECEIVER_LINE_NO is read as decimal? even though it is a line number.
                    // Callers comparing it with an int need an explicit conversion.
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if(dataReader["RECEIVER_LINE_NO"] == System.DBNull.Value)
	                        Obj._RECEIVER_LINE_NO = null;
                        else
                        Obj._RECEIVER_LINE_NO = (System.Decimal?)ConvertType(dataReader["RECEIVER_LINE_NO"], dataReader["RECEIVER_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                    {
                        if(dataReader["INV_TRANS_ID"] == System.DBNull.Value)
	                        Obj._INV_TRANS_ID = null;
                        else
                        Obj._INV_TRANS_ID = (System.Decimal?)ConvertType(dataReader["INV_TRANS_ID"], dataReader["INV_TRANS_ID"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if(dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
	                        Obj._WORKORDER_TYPE = null;
                        else
                        Obj._WORKORDER_TYPE = (System.String)ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if(dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_BASE_ID = null;
                        else
                        Obj._WORKORDER_BASE_ID = (System.String)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if(dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_LOT_ID = null;
                        else
                        Obj._WORKORDER_LOT_ID = (System.String)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if(dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_SPLIT_ID = null;
                        else
                        Obj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if(dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_SUB_ID = null;
                        else
                        Obj._WORKORDER_SUB_ID = (System.String)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if(dataReader["OPERATION_SEQ_NO"] == System.DBNull.Value)
	                        Obj._OPERATION_SEQ_NO = null;
                        else
                        Obj._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                    {
                        if(dataReader["EMPLOYEE_ID"] == System.DBNull.Value)
	                        Obj._EMPLOYEE_ID = null;
                        else
                        Obj._EMPLOYEE_ID = (System.String)ConvertType(dataReader["EMPLOYEE_ID"], dataReader["EMPLOYEE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if(dataReader["USER_ID"] == System.DBNull.Value)
	                        Obj._USER_ID = null;
                        else
                        Obj._USER_ID = (System.String)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                    {
                        if(dataReader["LAST_MOD_DATE"] == System.DBNull.Value)
	                        Obj._LAST_MOD_DATE = null;
                        else
                        Obj._LAST_MOD_DATE = (System.DateTime?)ConvertType(dataReader["LAST_MOD_DATE"], dataReader["LAST_MOD_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    // CREATE_DATE is the last column mapped, matching its place at the end of the
                    // SELECT list.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if(dataReader["CREATE_DATE"] == System.DBNull.Value)
	                        Obj._CREATE_DATE = null;
                        else
                        Obj._CREATE_DATE = (System.DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }


                    
                    // The mapped row replaces the placeholder built at the top, so a found row
                    // carries the database values and the Unchanged state instead of only the key.
                    retObj = Obj;
                    // Leaving the loop right after the first row means any further matching rows
                    // are not read or converted.
                    break;
                }
                // The reader is closed inside the using block once reading has finished; the using
                // statement then disposes it.
                dataReader.Close();
				
            }

            // The command is disposed before the load events fire, so handlers cannot reuse it.
            dbCommand.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent fire once per call, whether or not a row was
            // found, with the returned object as sender. EventArgs carries no data, so a handler
            // cannot tell from the arguments whether the row existed.
            if (OnLoadEvent != null)
                OnLoadEvent(retObj, new EventArgs());
            // OnSingleLoadEvent fires only from Load. LoadBy and LoadLike raise OnMultiLoadEvent
            // instead.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retObj, new EventArgs());

            // The caller gets either the mapped row or the key-only placeholder. Both have ID
            // equal to id_ when a row with that key exists.
            return retObj;
        }

        #region LoadBy


        #region Load by an ArrayList

        /// <summary>
        /// Loads a list of objects that match the given criterea.
        /// All values are used, empty values are handeled as empty strings
        /// </summary>
        /// <param name="dataObj">A structured INSPECTION_ORDER data object containing match criteria.
        /// </param>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is some other type; null passes
            // the cast and reaches LoadBy as it is. SQLAppend is forwarded as the raw extra WHERE
            // text.
            List<INSPECTION_ORDER> retList = LoadBy((INSPECTION_ORDER)dataObj, SQLAppend);
            // The typed list is copied into a non-generic ArrayList for callers that work with
            // object lists. Adding or removing items in one list does not change the other.
            return new ArrayList(retList);
        }

        #endregion //Load by an ArrayList

        #region Loadby a List

        /// <summary>
        /// Loads a list of objects that match the given criterea.
        /// Empty where values are not added to the SQL WHERE statement
        /// </summary>
        /// <param name="dataObj">A structured INSPECTION_ORDER data object containing match criteria.
        /// </param>
        public List<INSPECTION_ORDER> LoadBy(INSPECTION_ORDER dataObj)
        {
            // A null append string adds no extra condition, because the overload below tests it
            // with string.IsNullOrEmpty.
            return LoadBy(dataObj, null);
        }


        /// <summary>
        /// Loads a list of objects that match the given criterea.
        /// Empty where values are not added to the SQL WHERE statement
        /// </summary>
        /// <param name="dataObj">A structured INSPECTION_ORDER data object containing match criteria.
        /// </param>
        public List<INSPECTION_ORDER> LoadBy(INSPECTION_ORDER dataObj, string appendSqlWhere)
        {
            // The command collects one parameter per non-null template property, in the order the
            // conditions are written.
            IDbCommand dbCommand = CreateNewCommand;
            List<INSPECTION_ORDER> retList = new List<INSPECTION_ORDER>();
			
            // The builder is named sqlWhere, but it holds the whole statement, starting with the
            // SELECT list.
            StringBuilder sqlWhere = new StringBuilder();
            //Selec information from database
            sqlWhere.Append("SELECT ");
            // This is the same column list as in Load, built in the same order, so the mapping
            // below can read the same names.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlWhere.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlWhere.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sqlWhere.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlWhere.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sqlWhere.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LID"))
                sqlWhere.Append(",LID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                sqlWhere.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlWhere.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlWhere.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                sqlWhere.Append(",QTY_RECEIVED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                sqlWhere.Append(",QTY_ACCEPTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                sqlWhere.Append(",QTY_REJECTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                sqlWhere.Append(",QTY_HOLD_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                sqlWhere.Append(",QTY_UNIT_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                sqlWhere.Append(",QTY_RECEIVED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                sqlWhere.Append(",QTY_ACCEPTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                sqlWhere.Append(",QTY_REJECTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                sqlWhere.Append(",QTY_HOLD ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                sqlWhere.Append(",QTY_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sqlWhere.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sqlWhere.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                sqlWhere.Append(",INV_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlWhere.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlWhere.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlWhere.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlWhere.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlWhere.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlWhere.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sqlWhere.Append(",EMPLOYEE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlWhere.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                sqlWhere.Append(",LAST_MOD_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlWhere.Append(",CREATE_DATE ");
            sqlWhere.Append("FROM INSPECTION_ORDER ");
            FieldObjectDefinition fld;
            // filterOp starts empty, so the first non-null template property opens the WHERE
            // clause and every later one is joined with AND.
            String filterOp = String.Empty;
			
            
            // For example, a template whose ID is "A1" and whose STATUS is "OPEN" yields WHERE ID
            // = {prefix}ID AND STATUS = {prefix}STATUS, with two parameters added in the same
            // order as the placeholders.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
            	
                // Only null skips a condition. There is no IS NULL branch here, so a template
                // cannot ask for rows whose column is NULL.
                if (dataObj.ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} ID = {1}ID ", filterOp, ParameterPrefix);
                    // The parameter is added right after its placeholder text, so the order of
                    // Parameters matches the order of names in the SQL. This matters for providers
                    // that bind by position.
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ID"];
            	
                if (dataObj.ENTITY_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fld = _TableObjectSchema.Fields["LOCATION_ID"];
            	
                // LOCATION_ID joins the filter only when it is set. With LOCATION_ID as the first
                // non-null property, it is the condition that gets WHERE.
                if (dataObj.LOCATION_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.LOCATION_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
            	
                if (dataObj.SITE_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    // With SITE_ID and STATUS set and the earlier properties null, the clause
				    // reads WHERE SITE_ID = {prefix}SITE_ID AND STATUS = {prefix}STATUS. The order
				    // follows the code, not the order in which the template was filled.
				    sqlWhere.AppendFormat("{0} SITE_ID = {1}SITE_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fld = _TableObjectSchema.Fields["DOCUMENT_ID"];
            	
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.DOCUMENT_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("LID"))
            {
                fld = _TableObjectSchema.Fields["LID"];
            	
                if (dataObj.LID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} LID = {1}LID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.LID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["ORDER_TYPE"];
            	
                if (dataObj.ORDER_TYPE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} ORDER_TYPE = {1}ORDER_TYPE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.ORDER_TYPE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
            	
                // STATUS is matched exactly, so a template STATUS of "OPEN" does not match a
                // stored "OPEN " with trailing text unless the database treats the two as equal.
                if (dataObj.STATUS != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} STATUS = {1}STATUS ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.STATUS));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
            	
                // Dates are compared with =, so the template value must equal the stored
                // STATUS_EFF_DATE to the full precision kept by the column.
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED_BASE"];
            	
                // A zero quantity is not null, so setting QTY_RECEIVED_BASE to 0 adds
                // QTY_RECEIVED_BASE = {prefix}QTY_RECEIVED_BASE with the value 0 and keeps only
                // rows holding 0.
                if (dataObj.QTY_RECEIVED_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_RECEIVED_BASE = {1}QTY_RECEIVED_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_RECEIVED_BASE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED_BASE"];
            	
                if (dataObj.QTY_ACCEPTED_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_ACCEPTED_BASE = {1}QTY_ACCEPTED_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_ACCEPTED_BASE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED_BASE"];
            	
                if (dataObj.QTY_REJECTED_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_REJECTED_BASE = {1}QTY_REJECTED_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_REJECTED_BASE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD_BASE"];
            	
                if (dataObj.QTY_HOLD_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_HOLD_BASE = {1}QTY_HOLD_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_HOLD_BASE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT_BASE"];
            	
                // QTY_UNIT_BASE is bound as a string parameter through its schema definition, so
                // the comparison uses the database's rules for that column.
                if (dataObj.QTY_UNIT_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_UNIT_BASE = {1}QTY_UNIT_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_UNIT_BASE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED"];
            	
                if (dataObj.QTY_RECEIVED != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_RECEIVED = {1}QTY_RECEIVED ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_RECEIVED));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED"];
            	
                if (dataObj.QTY_ACCEPTED != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_ACCEPTED = {1}QTY_ACCEPTED ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_ACCEPTED));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED"];
            	
                if (dataObj.QTY_REJECTED != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_REJECTED = {1}QTY_REJECTED ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_REJECTED));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD"];
            	
                if (dataObj.QTY_HOLD != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_HOLD = {1}QTY_HOLD ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_HOLD));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT"];
            	
                if (dataObj.QTY_UNIT != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_UNIT = {1}QTY_UNIT ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_UNIT));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_ID"];
            	
                if (dataObj.RECEIVER_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
            	
                // With RECEIVER_ID and RECEIVER_LINE_NO both set, the two conditions are joined by
                // AND, for example WHERE RECEIVER_ID = {prefix}RECEIVER_ID AND RECEIVER_LINE_NO =
                // {prefix}RECEIVER_LINE_NO, after any earlier conditions.
                if (dataObj.RECEIVER_LINE_NO != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_LINE_NO));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
            {
                fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
            	
                // INV_TRANS_ID is bound as the decimal? held in the template. GetParameter
                // receives the nullable value, which is known to be non-null at this point.
                if (dataObj.INV_TRANS_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} INV_TRANS_ID = {1}INV_TRANS_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.INV_TRANS_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            	
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_TYPE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            	
                // Setting only WORKORDER_BASE_ID adds a single condition. The lot, split and sub
                // columns remain unfiltered unless they are set as well.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_BASE_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            	
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_LOT_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            	
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SPLIT_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            	
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
            	
                // OPERATION_SEQ_NO uses exact numeric equality, so 10 and 10.0 are the same
                // decimal value and match the same rows.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_SEQ_NO));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
            	
                if (dataObj.EMPLOYEE_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.EMPLOYEE_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
            	
                if (dataObj.USER_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} USER_ID = {1}USER_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
            {
                fld = _TableObjectSchema.Fields["LAST_MOD_DATE"];
            	
                // LAST_MOD_DATE matching needs the exact stored instant, so this condition is
                // rarely useful unless the value was copied from a loaded row.
                if (dataObj.LAST_MOD_DATE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} LAST_MOD_DATE = {1}LAST_MOD_DATE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.LAST_MOD_DATE));
                }
            }
			
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
            	
                // CREATE_DATE is the last generated condition. Any appended SQL text comes after
                // it.
                if (dataObj.CREATE_DATE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
                }
            }

            // appendSqlWhere is copied into the statement as raw SQL after the generated
            // conditions. It is joined with WHERE if no condition was written and with AND
            // otherwise; it is not parameterised, so any values inside it must already be valid
            // SQL literals.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (filterOp == String.Empty)
                    filterOp = "WHERE";
                else
                    filterOp = "AND";
                // For example, a template with STATUS set plus appendSqlWhere "QTY_HOLD > 0" gives
                // WHERE STATUS = {prefix}STATUS AND QTY_HOLD > 0. An all-null template with no
                // appended text returns every row of the table.
                sqlWhere.AppendFormat("{0} {1} ", filterOp, appendSqlWhere);
            }


            // The command text is set after the appended SQL, so the final statement includes it.
            dbCommand.CommandText = sqlWhere.ToString();
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Unlike Load, rows are read to the end here, and each matching row becomes a
                // separate object in retList, in reader order.
                while (dataReader.Read())
                {
                    // Objects created here are given this instance's Database. They do not share
                    // field values with it or with dataObj.
                    INSPECTION_ORDER Obj = new INSPECTION_ORDER(Database);
                    // Each loaded object is marked Unchanged before its fields are filled, the
                    // same as in Load.
                    Obj._DataElementState = System.Data.DataRowState.Unchanged;

                    // This mapping repeats the one in Load column for column. A column added to
                    // the schema checks must be added to the SELECT list, the filters and this
                    // mapping together for them to stay consistent.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if(dataReader["ID"] == System.DBNull.Value)
	                        Obj._ID = null;
                        else
                        Obj._ID = (System.String)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if(dataReader["ENTITY_ID"] == System.DBNull.Value)
	                        Obj._ENTITY_ID = null;
                        else
                        Obj._ENTITY_ID = (System.String)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if(dataReader["LOCATION_ID"] == System.DBNull.Value)
	                        Obj._LOCATION_ID = null;
                        else
                        Obj._LOCATION_ID = (System.String)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if(dataReader["SITE_ID"] == System.DBNull.Value)
	                        Obj._SITE_ID = null;
                        else
                        Obj._SITE_ID = (System.String)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if(dataReader["DOCUMENT_ID"] == System.DBNull.Value)
	                        Obj._DOCUMENT_ID = null;
                        else
                        Obj._DOCUMENT_ID = (System.String)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LID"))
                    {
                        if(dataReader["LID"] == System.DBNull.Value)
	                        Obj._LID = null;
                        else
                        Obj._LID = (System.String)ConvertType(dataReader["LID"], dataReader["LID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {
                        if(dataReader["ORDER_TYPE"] == System.DBNull.Value)
	                        Obj._ORDER_TYPE = null;
                        else
                        Obj._ORDER_TYPE = (System.String)ConvertType(dataReader["ORDER_TYPE"], dataReader["ORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if(dataReader["STATUS"] == System.DBNull.Value)
	                        Obj._STATUS = null;
                        else
                        Obj._STATUS = (System.String)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // A NULL STATUS_EFF_DATE in a row maps to null, so it cannot be told apart
                        // from a date that was never set.
                        if(dataReader["STATUS_EFF_DATE"] == System.DBNull.Value)
	                        Obj._STATUS_EFF_DATE = null;
                        else
                        Obj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                    {
                        if(dataReader["QTY_RECEIVED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_RECEIVED_BASE = null;
                        else
                        Obj._QTY_RECEIVED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_RECEIVED_BASE"], dataReader["QTY_RECEIVED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                    {
                        if(dataReader["QTY_ACCEPTED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_ACCEPTED_BASE = null;
                        else
                        Obj._QTY_ACCEPTED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_ACCEPTED_BASE"], dataReader["QTY_ACCEPTED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                    {
                        if(dataReader["QTY_REJECTED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_REJECTED_BASE = null;
                        else
                        Obj._QTY_REJECTED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_REJECTED_BASE"], dataReader["QTY_REJECTED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                    {
                        if(dataReader["QTY_HOLD_BASE"] == System.DBNull.Value)
	                        Obj._QTY_HOLD_BASE = null;
                        else
                        Obj._QTY_HOLD_BASE = (System.Decimal?)ConvertType(dataReader["QTY_HOLD_BASE"], dataReader["QTY_HOLD_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                    {
                        if(dataReader["QTY_UNIT_BASE"] == System.DBNull.Value)
	                        Obj._QTY_UNIT_BASE = null;
                        else
                        Obj._QTY_UNIT_BASE = (System.String)ConvertType(dataReader["QTY_UNIT_BASE"], dataReader["QTY_UNIT_BASE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                    {
                        if(dataReader["QTY_RECEIVED"] == System.DBNull.Value)
	                        Obj._QTY_RECEIVED = null;
                        else
                        Obj._QTY_RECEIVED = (System.Decimal?)ConvertType(dataReader["QTY_RECEIVED"], dataReader["QTY_RECEIVED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                    {
                        if(dataReader["QTY_ACCEPTED"] == System.DBNull.Value)
	                        Obj._QTY_ACCEPTED = null;
                        else
                        Obj._QTY_ACCEPTED = (System.Decimal?)ConvertType(dataReader["QTY_ACCEPTED"], dataReader["QTY_ACCEPTED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                    {
                        if(dataReader["QTY_REJECTED"] == System.DBNull.Value)
	                        Obj._QTY_REJECTED = null;
                        else
                        Obj._QTY_REJECTED = (System.Decimal?)ConvertType(dataReader["QTY_REJECTED"], dataReader["QTY_REJECTED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                    {
                        if(dataReader["QTY_HOLD"] == System.DBNull.Value)
	                        Obj._QTY_HOLD = null;
                        else
                        Obj._QTY_HOLD = (System.Decimal?)ConvertType(dataReader["QTY_HOLD"], dataReader["QTY_HOLD"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                    {
                        if(dataReader["QTY_UNIT"] == System.DBNull.Value)
	                        Obj._QTY_UNIT = null;
                        else
                        Obj._QTY_UNIT = (System.String)ConvertType(dataReader["QTY_UNIT"], dataReader["QTY_UNIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if(dataReader["RECEIVER_ID"] == System.DBNull.Value)
	                        Obj._RECEIVER_ID = null;
                        else
                        Obj._RECEIVER_ID = (System.String)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if(dataReader["RECEIVER_LINE_NO"] == System.DBNull.Value)
	                        Obj._RECEIVER_LINE_NO = null;
                        else
                        Obj._RECEIVER_LINE_NO = (System.Decimal?)ConvertType(dataReader["RECEIVER_LINE_NO"], dataReader["RECEIVER_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                    {
                        if(dataReader["INV_TRANS_ID"] == System.DBNull.Value)
	                        Obj._INV_TRANS_ID = null;
                        else
                        Obj._INV_TRANS_ID = (System.Decimal?)ConvertType(dataReader["INV_TRANS_ID"], dataReader["INV_TRANS_ID"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if(dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
	                        Obj._WORKORDER_TYPE = null;
                        else
                        Obj._WORKORDER_TYPE = (System.String)ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if(dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_BASE_ID = null;
                        else
                        Obj._WORKORDER_BASE_ID = (System.String)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if(dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_LOT_ID = null;
                        else
                        Obj._WORKORDER_LOT_ID = (System.String)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if(dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_SPLIT_ID = null;
                        else
                        Obj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if(dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_SUB_ID = null;
                        else
                        Obj._WORKORDER_SUB_ID = (System.String)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if(dataReader["OPERATION_SEQ_NO"] == System.DBNull.Value)
	                        Obj._OPERATION_SEQ_NO = null;
                        else
                        Obj._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                    {
                        if(dataReader["EMPLOYEE_ID"] == System.DBNull.Value)
	                        Obj._EMPLOYEE_ID = null;
                        else
                        Obj._EMPLOYEE_ID = (System.String)ConvertType(dataReader["EMPLOYEE_ID"], dataReader["EMPLOYEE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if(dataReader["USER_ID"] == System.DBNull.Value)
	                        Obj._USER_ID = null;
                        else
                        Obj._USER_ID = (System.String)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                    {
                        if(dataReader["LAST_MOD_DATE"] == System.DBNull.Value)
	                        Obj._LAST_MOD_DATE = null;
                        else
                        Obj._LAST_MOD_DATE = (System.DateTime?)ConvertType(dataReader["LAST_MOD_DATE"], dataReader["LAST_MOD_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if(dataReader["CREATE_DATE"] == System.DBNull.Value)
	                        Obj._CREATE_DATE = null;
                        else
                        Obj._CREATE_DATE = (System.DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }


                    
                    // Objects are added to retList in the order the database returns them. No
                    // ORDER BY is generated unless the appended SQL supplies one.
                    retList.Add(Obj);
                    // OnLoadEvent fires per row, with that row's object as sender, before the next
                    // row is read. The reader stays open while the handler runs.
                    if (OnLoadEvent != null)
                        OnLoadEvent(Obj, new EventArgs());
                }
                // The reader is closed once the last row has been consumed, still inside the using
                // block.
                dataReader.Close();
				
            }

            // The command, including its parameters, is disposed before the multi-load event
            // fires.
            dbCommand.Dispose();

            // OnMultiLoadEvent fires once after reading, with the whole list as sender. It fires
            // even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            // An empty list, not null, is returned when nothing matches.
            return retList;
        }



        #endregion //Loadby a List

        #region Loadby a DataTable

        /// <summary>
        /// Loads a list of objects that match the given criterea.
        /// All values are used, empty values are handeled as empty strings
        /// </summary>
        /// <param name="dataObj">A structured INSPECTION_ORDER data object containing match criteria.
        /// </param>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // This does the same cast and forwarding as LoadByA, but into LoadLike, so the
            // template values are used as LIKE patterns.
            List<INSPECTION_ORDER> retList = LoadLike((INSPECTION_ORDER)dataObj, SQLAppend);
            // The result is copied into an ArrayList, as in LoadByA, for callers that expect the
            // non-generic type.
            return new ArrayList(retList);
        }


        /// <summary>
        /// Loads a list of objects that match the given criterea.
        /// Empty where values are not added to the SQL WHERE statement
        /// </summary>
        /// <param name="dataObj">A structured INSPECTION_ORDER data object containing match criteria.
        /// </param>
        public List<INSPECTION_ORDER> LoadLike(INSPECTION_ORDER dataObj)
        {
            // The null append string means only the template's LIKE conditions filter the rows.
            return LoadLike(dataObj, null);
        }
        #endregion //Loadby a Datatable

        #region LoadLike

        /// <summary>
        /// Loads a list of objects that match the given criterea.
        /// Empty where values are not added to the SQL WHERE statement
        /// </summary>
        /// <param name="dataObj">A structured INSPECTION_ORDER data object containing match criteria.
        /// </param>
        public List<INSPECTION_ORDER> LoadLike(INSPECTION_ORDER dataObj, string appendSqlWhere)
        {
            // The statement is built exactly like LoadBy's, except that each condition uses LIKE
            // instead of =. The SELECT list, parameter binding and row mapping are the same.
            IDbCommand dbCommand = CreateNewCommand;
            List<INSPECTION_ORDER> retList = new List<INSPECTION_ORDER>();

            StringBuilder sqlWhere = new StringBuilder();
            //Selec information from database
            sqlWhere.Append("SELECT ");
            // The SELECT list matches Load and LoadBy, so the mapping below can read the same
            // column names.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlWhere.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlWhere.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sqlWhere.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlWhere.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sqlWhere.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LID"))
                sqlWhere.Append(",LID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                sqlWhere.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlWhere.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlWhere.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                sqlWhere.Append(",QTY_RECEIVED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                sqlWhere.Append(",QTY_ACCEPTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                sqlWhere.Append(",QTY_REJECTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                sqlWhere.Append(",QTY_HOLD_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                sqlWhere.Append(",QTY_UNIT_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                sqlWhere.Append(",QTY_RECEIVED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                sqlWhere.Append(",QTY_ACCEPTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                sqlWhere.Append(",QTY_REJECTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                sqlWhere.Append(",QTY_HOLD ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                sqlWhere.Append(",QTY_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sqlWhere.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sqlWhere.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                sqlWhere.Append(",INV_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlWhere.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlWhere.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlWhere.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlWhere.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlWhere.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlWhere.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sqlWhere.Append(",EMPLOYEE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlWhere.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                sqlWhere.Append(",LAST_MOD_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlWhere.Append(",CREATE_DATE ");
            sqlWhere.Append("FROM INSPECTION_ORDER ");
            FieldObjectDefinition fld;
            // filterOp drives WHERE and AND here as in LoadBy. The first non-null property opens
            // the clause.
            String filterOp = String.Empty;

            
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
            	
                // A null template property adds no condition. The LIKE test applies only to
                // properties the caller set.
                if (dataObj.ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    // No wildcards are added here; the template value is bound as given. An ID of
				    // "A%" matches IDs starting with A, while "A1" without wildcards behaves as an
				    // exact pattern.
				    sqlWhere.AppendFormat("{0} ID LIKE {1}ID ", filterOp, ParameterPrefix);
                    // The pattern travels as a parameter value, so wildcard characters in it keep
                    // their LIKE meaning while the value stays out of the SQL text.
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ID"];
            	
                if (dataObj.ENTITY_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fld = _TableObjectSchema.Fields["LOCATION_ID"];
            	
                if (dataObj.LOCATION_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.LOCATION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
            	
                // For example, SITE_ID "S_" matches two-character sites starting with S, because _
                // stands for one character in SQL LIKE.
                if (dataObj.SITE_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fld = _TableObjectSchema.Fields["DOCUMENT_ID"];
            	
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.DOCUMENT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LID"))
            {
                fld = _TableObjectSchema.Fields["LID"];
            	
                if (dataObj.LID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} LID LIKE {1}LID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.LID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["ORDER_TYPE"];
            	
                if (dataObj.ORDER_TYPE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} ORDER_TYPE LIKE {1}ORDER_TYPE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.ORDER_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
            	
                // STATUS "OP%" matches any status starting with OP. Combined with SITE_ID "S%",
                // both patterns must match, because the conditions are joined by AND.
                if (dataObj.STATUS != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} STATUS LIKE {1}STATUS ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
            	
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED_BASE"];
            	
                if (dataObj.QTY_RECEIVED_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_RECEIVED_BASE LIKE {1}QTY_RECEIVED_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_RECEIVED_BASE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED_BASE"];
            	
                if (dataObj.QTY_ACCEPTED_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_ACCEPTED_BASE LIKE {1}QTY_ACCEPTED_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_ACCEPTED_BASE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED_BASE"];
            	
                if (dataObj.QTY_REJECTED_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_REJECTED_BASE LIKE {1}QTY_REJECTED_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_REJECTED_BASE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD_BASE"];
            	
                if (dataObj.QTY_HOLD_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_HOLD_BASE LIKE {1}QTY_HOLD_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_HOLD_BASE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT_BASE"];
            	
                if (dataObj.QTY_UNIT_BASE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_UNIT_BASE LIKE {1}QTY_UNIT_BASE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_UNIT_BASE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED"];
            	
                if (dataObj.QTY_RECEIVED != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_RECEIVED LIKE {1}QTY_RECEIVED ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_RECEIVED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED"];
            	
                if (dataObj.QTY_ACCEPTED != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_ACCEPTED LIKE {1}QTY_ACCEPTED ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_ACCEPTED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED"];
            	
                if (dataObj.QTY_REJECTED != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_REJECTED LIKE {1}QTY_REJECTED ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_REJECTED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD"];
            	
                if (dataObj.QTY_HOLD != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_HOLD LIKE {1}QTY_HOLD ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_HOLD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT"];
            	
                if (dataObj.QTY_UNIT != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} QTY_UNIT LIKE {1}QTY_UNIT ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY_UNIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_ID"];
            	
                if (dataObj.RECEIVER_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
            	
                if (dataObj.RECEIVER_LINE_NO != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
            {
                fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
            	
                if (dataObj.INV_TRANS_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} INV_TRANS_ID LIKE {1}INV_TRANS_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.INV_TRANS_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            	
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            	
                // WORKORDER_BASE_ID "W1%" matches every base ID that starts with W1, whatever the
                // lot, split and sub columns hold.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_BASE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            	
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_LOT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            	
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            	
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
            	
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_SEQ_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
            	
                if (dataObj.EMPLOYEE_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.EMPLOYEE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
            	
                if (dataObj.USER_ID != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
            {
                fld = _TableObjectSchema.Fields["LAST_MOD_DATE"];
            	
                if (dataObj.LAST_MOD_DATE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} LAST_MOD_DATE LIKE {1}LAST_MOD_DATE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.LAST_MOD_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
            	
                if (dataObj.CREATE_DATE != null)
                {
                    if (filterOp == String.Empty)
                        filterOp = "WHERE";
                    else
                        filterOp = "AND";
				    sqlWhere.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", filterOp, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
                }
            }

            // The appended text follows the same raw rule as in LoadBy, joined with WHERE or AND
            // depending on whether any LIKE condition was written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (filterOp == String.Empty)
                    filterOp = "WHERE";
                else
                    filterOp = "AND";
                // For example, a template with WORKORDER_BASE_ID "W1%" plus appendSqlWhere
                // "QTY_HOLD > 0" gives WHERE WORKORDER_BASE_ID LIKE {prefix}WORKORDER_BASE_ID AND
                // QTY_HOLD > 0.
                sqlWhere.AppendFormat("{0} {1} ", filterOp, appendSqlWhere);
            }


            dbCommand.CommandText = sqlWhere.ToString();
            // The reader is disposed by the using statement even if a conversion throws partway
            // through a row.
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Every matching row is read; there is no break as in Load.
                while (dataReader.Read())
                {
                    // A new object is built per row, using the same Database as this instance.
                    INSPECTION_ORDER Obj = new INSPECTION_ORDER(Database);
                    Obj._DataElementState = System.Data.DataRowState.Unchanged;

                    // From here on, the mapping repeats LoadBy's. DBNull becomes null and other
                    // values go through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if(dataReader["ID"] == System.DBNull.Value)
	                        Obj._ID = null;
                        else
                        Obj._ID = (System.String)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if(dataReader["ENTITY_ID"] == System.DBNull.Value)
	                        Obj._ENTITY_ID = null;
                        else
                        Obj._ENTITY_ID = (System.String)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if(dataReader["LOCATION_ID"] == System.DBNull.Value)
	                        Obj._LOCATION_ID = null;
                        else
                        Obj._LOCATION_ID = (System.String)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if(dataReader["SITE_ID"] == System.DBNull.Value)
	                        Obj._SITE_ID = null;
                        else
                        Obj._SITE_ID = (System.String)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if(dataReader["DOCUMENT_ID"] == System.DBNull.Value)
	                        Obj._DOCUMENT_ID = null;
                        else
                        Obj._DOCUMENT_ID = (System.String)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LID"))
                    {
                        if(dataReader["LID"] == System.DBNull.Value)
	                        Obj._LID = null;
                        else
                        Obj._LID = (System.String)ConvertType(dataReader["LID"], dataReader["LID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {
                        if(dataReader["ORDER_TYPE"] == System.DBNull.Value)
	                        Obj._ORDER_TYPE = null;
                        else
                        Obj._ORDER_TYPE = (System.String)ConvertType(dataReader["ORDER_TYPE"], dataReader["ORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if(dataReader["STATUS"] == System.DBNull.Value)
	                        Obj._STATUS = null;
                        else
                        Obj._STATUS = (System.String)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if(dataReader["STATUS_EFF_DATE"] == System.DBNull.Value)
	                        Obj._STATUS_EFF_DATE = null;
                        else
                        Obj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                    {
                        if(dataReader["QTY_RECEIVED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_RECEIVED_BASE = null;
                        else
                        Obj._QTY_RECEIVED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_RECEIVED_BASE"], dataReader["QTY_RECEIVED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                    {
                        if(dataReader["QTY_ACCEPTED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_ACCEPTED_BASE = null;
                        else
                        Obj._QTY_ACCEPTED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_ACCEPTED_BASE"], dataReader["QTY_ACCEPTED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                    {
                        if(dataReader["QTY_REJECTED_BASE"] == System.DBNull.Value)
	                        Obj._QTY_REJECTED_BASE = null;
                        else
                        Obj._QTY_REJECTED_BASE = (System.Decimal?)ConvertType(dataReader["QTY_REJECTED_BASE"], dataReader["QTY_REJECTED_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                    {
                        if(dataReader["QTY_HOLD_BASE"] == System.DBNull.Value)
	                        Obj._QTY_HOLD_BASE = null;
                        else
                        Obj._QTY_HOLD_BASE = (System.Decimal?)ConvertType(dataReader["QTY_HOLD_BASE"], dataReader["QTY_HOLD_BASE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                    {
                        if(dataReader["QTY_UNIT_BASE"] == System.DBNull.Value)
	                        Obj._QTY_UNIT_BASE = null;
                        else
                        Obj._QTY_UNIT_BASE = (System.String)ConvertType(dataReader["QTY_UNIT_BASE"], dataReader["QTY_UNIT_BASE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                    {
                        if(dataReader["QTY_RECEIVED"] == System.DBNull.Value)
	                        Obj._QTY_RECEIVED = null;
                        else
                        Obj._QTY_RECEIVED = (System.Decimal?)ConvertType(dataReader["QTY_RECEIVED"], dataReader["QTY_RECEIVED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                    {
                        if(dataReader["QTY_ACCEPTED"] == System.DBNull.Value)
	                        Obj._QTY_ACCEPTED = null;
                        else
                        Obj._QTY_ACCEPTED = (System.Decimal?)ConvertType(dataReader["QTY_ACCEPTED"], dataReader["QTY_ACCEPTED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                    {
                        if(dataReader["QTY_REJECTED"] == System.DBNull.Value)
	                        Obj._QTY_REJECTED = null;
                        else
                        Obj._QTY_REJECTED = (System.Decimal?)ConvertType(dataReader["QTY_REJECTED"], dataReader["QTY_REJECTED"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                    {
                        if(dataReader["QTY_HOLD"] == System.DBNull.Value)
	                        Obj._QTY_HOLD = null;
                        else
                        Obj._QTY_HOLD = (System.Decimal?)ConvertType(dataReader["QTY_HOLD"], dataReader["QTY_HOLD"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                    {
                        if(dataReader["QTY_UNIT"] == System.DBNull.Value)
	                        Obj._QTY_UNIT = null;
                        else
                        Obj._QTY_UNIT = (System.String)ConvertType(dataReader["QTY_UNIT"], dataReader["QTY_UNIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if(dataReader["RECEIVER_ID"] == System.DBNull.Value)
	                        Obj._RECEIVER_ID = null;
                        else
                        Obj._RECEIVER_ID = (System.String)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if(dataReader["RECEIVER_LINE_NO"] == System.DBNull.Value)
	                        Obj._RECEIVER_LINE_NO = null;
                        else
                        Obj._RECEIVER_LINE_NO = (System.Decimal?)ConvertType(dataReader["RECEIVER_LINE_NO"], dataReader["RECEIVER_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                    {
                        if(dataReader["INV_TRANS_ID"] == System.DBNull.Value)
	                        Obj._INV_TRANS_ID = null;
                        else
                        Obj._INV_TRANS_ID = (System.Decimal?)ConvertType(dataReader["INV_TRANS_ID"], dataReader["INV_TRANS_ID"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if(dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
	                        Obj._WORKORDER_TYPE = null;
                        else
                        Obj._WORKORDER_TYPE = (System.String)ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if(dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_BASE_ID = null;
                        else
                        Obj._WORKORDER_BASE_ID = (System.String)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if(dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_LOT_ID = null;
                        else
                        Obj._WORKORDER_LOT_ID = (System.String)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if(dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_SPLIT_ID = null;
                        else
                        Obj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if(dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
	                        Obj._WORKORDER_SUB_ID = null;
                        else
                        Obj._WORKORDER_SUB_ID = (System.String)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if(dataReader["OPERATION_SEQ_NO"] == System.DBNull.Value)
	                        Obj._OPERATION_SEQ_NO = null;
                        else
                        Obj._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                    {
                        if(dataReader["EMPLOYEE_ID"] == System.DBNull.Value)
	                        Obj._EMPLOYEE_ID = null;
                        else
                        Obj._EMPLOYEE_ID = (System.String)ConvertType(dataReader["EMPLOYEE_ID"], dataReader["EMPLOYEE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if(dataReader["USER_ID"] == System.DBNull.Value)
	                        Obj._USER_ID = null;
                        else
                        Obj._USER_ID = (System.String)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                    {
                        if(dataReader["LAST_MOD_DATE"] == System.DBNull.Value)
	                        Obj._LAST_MOD_DATE = null;
                        else
                        Obj._LAST_MOD_DATE = (System.DateTime?)ConvertType(dataReader["LAST_MOD_DATE"], dataReader["LAST_MOD_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if(dataReader["CREATE_DATE"] == System.DBNull.Value)
	                        Obj._CREATE_DATE = null;
                        else
                        Obj._CREATE_DATE = (System.DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }


                    
                    // Rows are collected in reader order. No ORDER BY is generated, so the order
                    // is whatever the database returns.
                    retList.Add(Obj);
                    // The per-row OnLoadEvent fires here too, so the same handlers run for Load,
                    // LoadBy and LoadLike results.
                    if (OnLoadEvent != null)
                        OnLoadEvent(Obj, new EventArgs());
                }
                dataReader.Close();
				
            }

            // The command is disposed after the reader is done and before the multi-load event
            // fires.
            dbCommand.Dispose();

            // OnMultiLoadEvent receives the list as sender, the same as in LoadBy.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            // An empty list is returned when no row matches the patterns.
            return retList;
        }



        #endregion //LoadLike

        #endregion //LoadBy

        #endregion //Select Data

        #region "Delete Row"

        /// <summary>
        /// SQLDeleteRow In DTO
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The given transaction is stored on Database before the command is obtained, so the
            // DELETE can run as part of the caller's transaction.
            Database.Transaction = tx;
            // The command is created after the transaction is set and is disposed at the end of
            // the method.
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlCommand = new StringBuilder();
            // The statement is DELETE FROM INSPECTION_ORDER, followed by a condition on ID alone.
            sqlCommand.Append("DELETE ");
            sqlCommand.Append(
            "FROM INSPECTION_ORDER ");
            // The row is chosen by _ID alone: a null key deletes rows whose ID IS NULL, otherwise
            // ID = {prefix}ID. Other columns are not compared, so the delete does not depend on
            // the other values loaded into this object.
            if (_ID == null)
            {
                sqlCommand.Append(
	            "WHERE ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat(
	            "WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the other builders, this lookup does not check ContainsKey first; it
                // reads the schema's ID definition directly.
                FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(fld, _ID));
            }
            // The finished text is either DELETE FROM INSPECTION_ORDER WHERE ID IS NULL, or the
            // same with WHERE ID = {prefix}ID.
            dbCommand.CommandText = sqlCommand.ToString();
            // The affected-row count is discarded, so deleting a key that no longer exists
            // completes without error.
            dbCommand.ExecuteNonQuery();
            // The command is disposed after execution. The transaction stays on Database for the
            // caller to commit or roll back.
            dbCommand.Dispose();
        }
        #endregion //DeleteRow

        #region "Update Row"

        /// <summary>
        /// SQLUpdateRow In DTO
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, the transaction is stored on Database before the command is
            // obtained, so the UPDATE runs within it.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlCommand = new StringBuilder();
            // ID is not part of the SET list that follows; it appears only in the WHERE clause at
            // the end.
            sqlCommand.Append("UPDATE INSPECTION_ORDER ");

            FieldObjectDefinition fld;
            // columnWritten switches the separator: the first column written gets "SET" and every later
            // one a comma. For example, with ENTITY_ID and STATUS: "SET ENTITY_ID =
            // {prefix}ENTITY_ID , STATUS = {prefix}STATUS".
            bool columnWritten = false;

            // A column is written only when the schema has it and DNUFields does not list it. For
            // example, with DNUFields holding CREATE_DATE, the SET list ends with LAST_MOD_DATE
            // and the stored CREATE_DATE keeps its value.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !this.DNUFields.Contains("ENTITY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ID"];
                sqlCommand.AppendFormat(
	            "{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                // Values come from the backing fields, not the properties, and a null field is
                // passed as it is to GetParameter.
                dbCommand.Parameters.Add(GetParameter(fld, _ENTITY_ID));
				// columnWritten is set only after a column is emitted, so a first column that is
				// skipped does not use up the SET keyword. If ENTITY_ID is in DNUFields,
				// LOCATION_ID becomes the first column and gets SET.
				columnWritten = true;
            }

            // LOCATION_ID is preceded by a comma only when an earlier column was written.
            // Otherwise it opens the list with SET.
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && !this.DNUFields.Contains("LOCATION_ID"))
            {
                fld = _TableObjectSchema.Fields["LOCATION_ID"];
                sqlCommand.AppendFormat(
	            "{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _LOCATION_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                sqlCommand.AppendFormat(
	            "{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _SITE_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID") && !this.DNUFields.Contains("DOCUMENT_ID"))
            {
                fld = _TableObjectSchema.Fields["DOCUMENT_ID"];
                sqlCommand.AppendFormat(
	            "{1} DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _DOCUMENT_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LID") && !this.DNUFields.Contains("LID"))
            {
                fld = _TableObjectSchema.Fields["LID"];
                sqlCommand.AppendFormat(
	            "{1} LID = {0}LID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _LID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE") && !this.DNUFields.Contains("ORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["ORDER_TYPE"];
                sqlCommand.AppendFormat(
	            "{1} ORDER_TYPE = {0}ORDER_TYPE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _ORDER_TYPE));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
                sqlCommand.AppendFormat(
	            "{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten)? "," : "SET");
                // STATUS and STATUS_EFF_DATE are written as separate assignments. Listing only one
                // of them in DNUFields updates the other alone.
                dbCommand.Parameters.Add(GetParameter(fld, _STATUS));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
            {
                fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sqlCommand.AppendFormat(
	            "{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
				columnWritten = true;
            }

            // Both quantity groups are written column by column. Each can be frozen separately by
            // listing its names in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE") && !this.DNUFields.Contains("QTY_RECEIVED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED_BASE"];
                sqlCommand.AppendFormat(
	            "{1} QTY_RECEIVED_BASE = {0}QTY_RECEIVED_BASE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_RECEIVED_BASE));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE") && !this.DNUFields.Contains("QTY_ACCEPTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED_BASE"];
                sqlCommand.AppendFormat(
	            "{1} QTY_ACCEPTED_BASE = {0}QTY_ACCEPTED_BASE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_ACCEPTED_BASE));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE") && !this.DNUFields.Contains("QTY_REJECTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED_BASE"];
                sqlCommand.AppendFormat(
	            "{1} QTY_REJECTED_BASE = {0}QTY_REJECTED_BASE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_REJECTED_BASE));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE") && !this.DNUFields.Contains("QTY_HOLD_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD_BASE"];
                sqlCommand.AppendFormat(
	            "{1} QTY_HOLD_BASE = {0}QTY_HOLD_BASE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_HOLD_BASE));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE") && !this.DNUFields.Contains("QTY_UNIT_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT_BASE"];
                sqlCommand.AppendFormat(
	            "{1} QTY_UNIT_BASE = {0}QTY_UNIT_BASE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_UNIT_BASE));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED") && !this.DNUFields.Contains("QTY_RECEIVED"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED"];
                sqlCommand.AppendFormat(
	            "{1} QTY_RECEIVED = {0}QTY_RECEIVED ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_RECEIVED));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED") && !this.DNUFields.Contains("QTY_ACCEPTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED"];
                sqlCommand.AppendFormat(
	            "{1} QTY_ACCEPTED = {0}QTY_ACCEPTED ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_ACCEPTED));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED") && !this.DNUFields.Contains("QTY_REJECTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED"];
                sqlCommand.AppendFormat(
	            "{1} QTY_REJECTED = {0}QTY_REJECTED ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_REJECTED));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD") && !this.DNUFields.Contains("QTY_HOLD"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD"];
                sqlCommand.AppendFormat(
	            "{1} QTY_HOLD = {0}QTY_HOLD ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_HOLD));
				columnWritten = true;
            }

            // QTY_UNIT is written from its field even when the matching quantities are null; the
            // columns do not depend on each other.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT") && !this.DNUFields.Contains("QTY_UNIT"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT"];
                sqlCommand.AppendFormat(
	            "{1} QTY_UNIT = {0}QTY_UNIT ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_UNIT));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") && !this.DNUFields.Contains("RECEIVER_ID"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_ID"];
                sqlCommand.AppendFormat(
	            "{1} RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _RECEIVER_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO") && !this.DNUFields.Contains("RECEIVER_LINE_NO"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                sqlCommand.AppendFormat(
	            "{1} RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _RECEIVER_LINE_NO));
				columnWritten = true;
            }

            // INV_TRANS_ID is rewritten with its current value on every update unless DNUFields
            // lists it.
            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID") && !this.DNUFields.Contains("INV_TRANS_ID"))
            {
                fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
                sqlCommand.AppendFormat(
	            "{1} INV_TRANS_ID = {0}INV_TRANS_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _INV_TRANS_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !this.DNUFields.Contains("WORKORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlCommand.AppendFormat(
	            "{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
				columnWritten = true;
            }

            // The WORKORDER_* columns are updated one by one. A null field writes a null through
            // GetParameter for that column.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !this.DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCommand.AppendFormat(
	            "{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !this.DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCommand.AppendFormat(
	            "{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !this.DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCommand.AppendFormat(
	            "{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !this.DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCommand.AppendFormat(
	            "{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !this.DNUFields.Contains("OPERATION_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sqlCommand.AppendFormat(
	            "{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") && !this.DNUFields.Contains("EMPLOYEE_ID"))
            {
                fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
                sqlCommand.AppendFormat(
	            "{1} EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _EMPLOYEE_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                sqlCommand.AppendFormat(
	            "{1} USER_ID = {0}USER_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _USER_ID));
				columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE") && !this.DNUFields.Contains("LAST_MOD_DATE"))
            {
                fld = _TableObjectSchema.Fields["LAST_MOD_DATE"];
                sqlCommand.AppendFormat(
	            "{1} LAST_MOD_DATE = {0}LAST_MOD_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _LAST_MOD_DATE));
				// LAST_MOD_DATE is written from the field as it stands. This method does not stamp
				// the current time.
				columnWritten = true;
            }

            // CREATE_DATE is included like any other column. Listing it in DNUFields is what keeps
            // an update from rewriting it.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlCommand.AppendFormat(
	            "{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fld, _CREATE_DATE));
				columnWritten = true;
            }

            //Where[Keys where implemented by default]
            if (_ID == null)
            {
                // The key goes only into the WHERE clause, after the SET list. A null _ID updates
                // rows whose ID IS NULL.
                sqlCommand.Append("WHERE ID IS NULL ");
            }
            else
            {
                // For a non-null key, the parameter for ID is added last, matching its position at
                // the end of the statement.
                sqlCommand.AppendFormat(
	            "WHERE ID = {0}ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ID"];
                // Like the delete, this reads the schema's ID definition without a ContainsKey
                // check.
                dbCommand.Parameters.Add(GetParameter(fld, _ID));
            }
            // The text is complete here: UPDATE INSPECTION_ORDER, the SET list, then the key
            // condition.
            dbCommand.CommandText = sqlCommand.ToString();
            // The affected-row count is ignored, so an update whose key matches no row finishes
            // without error and nothing is inserted.
            dbCommand.ExecuteNonQuery();
            // Disposal leaves the transaction on Database for the caller to finish.
            dbCommand.Dispose();
        }
        #endregion //UpdateRow

        #region "Insert Row"

        /// <summary>
        /// SQLInsertRow In DTO
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, as in the
            // update and delete.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlCommand = new StringBuilder();
            // The column list and the VALUES list are built by two passes over the same schema
            // checks in the same order, so the nth column name lines up with the nth placeholder
            // and the nth parameter.
            sqlCommand.Append("INSERT INTO INSPECTION_ORDER ( ");
            // ID is written first with no leading comma, and every later column carries its own
            // leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCommand.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlCommand.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sqlCommand.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlCommand.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sqlCommand.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LID"))
                sqlCommand.Append(",LID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                sqlCommand.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlCommand.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlCommand.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
                sqlCommand.Append(",QTY_RECEIVED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
                sqlCommand.Append(",QTY_ACCEPTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
                sqlCommand.Append(",QTY_REJECTED_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
                sqlCommand.Append(",QTY_HOLD_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
                sqlCommand.Append(",QTY_UNIT_BASE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
                sqlCommand.Append(",QTY_RECEIVED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
                sqlCommand.Append(",QTY_ACCEPTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
                sqlCommand.Append(",QTY_REJECTED ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
                sqlCommand.Append(",QTY_HOLD ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
                sqlCommand.Append(",QTY_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sqlCommand.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sqlCommand.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
                sqlCommand.Append(",INV_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCommand.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sqlCommand.Append(",EMPLOYEE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlCommand.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                sqlCommand.Append(",LAST_MOD_DATE ");
            // CREATE_DATE closes the column list when the schema has it.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlCommand.Append(",CREATE_DATE ");
            // The column list is closed before VALUES opens, so the two lists are separated in the
            // statement text.
            sqlCommand.Append(") ");
            // VALUES starts its own list, which must have as many entries as the column list
            // above.
            sqlCommand.Append("VALUES ( ");

            FieldObjectDefinition fld;

            // For example, with a schema holding only ID, ENTITY_ID and STATUS, the statement
            // reads INSERT INTO INSPECTION_ORDER ( ID ,ENTITY_ID ,STATUS ) VALUES (  {prefix}ID ,
            // {prefix}ENTITY_ID , {prefix}STATUS ).
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // The ID placeholder has no leading comma, matching the column list.
                sqlCommand.AppendFormat(" {0}ID ", ParameterPrefix);
                // Unlike the UPDATE, the insert writes the key and does not consult DNUFields, so
                // every listed schema column gets its value, including columns excluded from
                // updates.
                dbCommand.Parameters.Add(GetParameter(fld, _ID));
            }

            // From ENTITY_ID onward, each placeholder carries a leading comma, matching the column
            // list above.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ID"];
                // Null fields are still written, with the null passed to GetParameter, so the
                // insert sends every column the schema lists.
                sqlCommand.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _ENTITY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fld = _TableObjectSchema.Fields["LOCATION_ID"];
                sqlCommand.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _LOCATION_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                sqlCommand.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _SITE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fld = _TableObjectSchema.Fields["DOCUMENT_ID"];
                sqlCommand.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _DOCUMENT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LID"))
            {
                fld = _TableObjectSchema.Fields["LID"];
                sqlCommand.AppendFormat(", {0}LID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _LID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["ORDER_TYPE"];
                sqlCommand.AppendFormat(", {0}ORDER_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _ORDER_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
                sqlCommand.AppendFormat(", {0}STATUS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _STATUS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sqlCommand.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
            }

            // Quantity placeholders follow the same order as their names in the column list, so
            // values cannot shift between columns.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED_BASE"];
                sqlCommand.AppendFormat(", {0}QTY_RECEIVED_BASE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_RECEIVED_BASE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED_BASE"];
                sqlCommand.AppendFormat(", {0}QTY_ACCEPTED_BASE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_ACCEPTED_BASE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED_BASE"];
                sqlCommand.AppendFormat(", {0}QTY_REJECTED_BASE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_REJECTED_BASE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD_BASE"];
                sqlCommand.AppendFormat(", {0}QTY_HOLD_BASE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_HOLD_BASE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT_BASE"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT_BASE"];
                sqlCommand.AppendFormat(", {0}QTY_UNIT_BASE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_UNIT_BASE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_RECEIVED"))
            {
                fld = _TableObjectSchema.Fields["QTY_RECEIVED"];
                sqlCommand.AppendFormat(", {0}QTY_RECEIVED ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_RECEIVED));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ACCEPTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_ACCEPTED"];
                sqlCommand.AppendFormat(", {0}QTY_ACCEPTED ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_ACCEPTED));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_REJECTED"))
            {
                fld = _TableObjectSchema.Fields["QTY_REJECTED"];
                sqlCommand.AppendFormat(", {0}QTY_REJECTED ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_REJECTED));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_HOLD"))
            {
                fld = _TableObjectSchema.Fields["QTY_HOLD"];
                sqlCommand.AppendFormat(", {0}QTY_HOLD ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_HOLD));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_UNIT"))
            {
                fld = _TableObjectSchema.Fields["QTY_UNIT"];
                sqlCommand.AppendFormat(", {0}QTY_UNIT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _QTY_UNIT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_ID"];
                sqlCommand.AppendFormat(", {0}RECEIVER_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _RECEIVER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                sqlCommand.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _RECEIVER_LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
            {
                fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
                sqlCommand.AppendFormat(", {0}INV_TRANS_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _INV_TRANS_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlCommand.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sqlCommand.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
                sqlCommand.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _EMPLOYEE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                sqlCommand.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _USER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
            {
                fld = _TableObjectSchema.Fields["LAST_MOD_DATE"];
                sqlCommand.AppendFormat(", {0}LAST_MOD_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _LAST_MOD_DATE));
            }

            // CREATE_DATE is inserted from the field as set. Nothing here fills it in when it is
            // null.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlCommand.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fld, _CREATE_DATE));
            }


            // The closing parenthesis ends the VALUES list.
            sqlCommand.Append(")");
            // The finished INSERT is assigned only after both lists are complete.
            dbCommand.CommandText = sqlCommand.ToString();
            // A failing insert, such as one with a duplicate key, surfaces as the provider's
            // exception from ExecuteNonQuery. No existence check is made beforehand; Save(true)
            // can make one through SelectCount.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion //InsertRow
        #endregion //Public Methods

    }
}
