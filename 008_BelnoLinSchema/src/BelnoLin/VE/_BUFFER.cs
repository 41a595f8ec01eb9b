// Version #:FILE VERSION CONTROLLED# #$Change: 15783 $
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin;
using System.Data;
using System.Collections;

namespace BelnoLin.VE
{
    /// <summary>
    /// _BUFFER Auto Generated base class.
    /// </summary>
    public abstract class _BUFFER : BaseDomainObject
    {
		// Data token variables
        internal Nullable<decimal> _ID = new Nullable<decimal>();
        /// <summary>
        /// String columns start as null. The loaders also store null for a database NULL, and
        /// LoadBy and LoadLike treat a null string as "no filter" for that column. Insert and
        /// update pass the null to GetParameter like any other value, so a field that was never set
        /// and a field deliberately cleared are written the same way.
        /// </summary>
        internal string _CCR_ID = null;
        internal string _TYPE = null;
        internal string _STATUS = null;
        /// <summary>
        /// Decimal columns use Nullable&lt;decimal&gt;. The expression new
        /// Nullable&lt;decimal&gt;() gives a value whose HasValue is false, which is identical to
        /// null. The query-by-example loaders test HasValue, so a numeric field left in this state
        /// adds nothing to the WHERE clause and is not compared against NULL.
        /// </summary>
        internal Nullable<decimal> _BUFFER_FACTOR = new Nullable<decimal>();
        internal Nullable<decimal> _BUFFER_SIZE = new Nullable<decimal>();
        internal Nullable<decimal> _SERVICE_TIME = new Nullable<decimal>();
        internal Nullable<decimal> _COVERED_SETUP = new Nullable<decimal>();
        internal Nullable<decimal> _COVERED_RUN = new Nullable<decimal>();
        internal string _WORKORDER_TYPE = null;
        internal string _WORKORDER_BASE_ID = null;
        internal string _WORKORDER_LOT_ID = null;
        internal string _WORKORDER_SPLIT_ID = null;
        internal string _WORKORDER_SUB_ID = null;
        internal Nullable<decimal> _OPERATION_SEQ_NO = new Nullable<decimal>();
        internal Nullable<decimal> _PIECE_NO = new Nullable<decimal>();
        internal string _PART_ID = null;
        /// <summary>
        /// DateTime columns start empty in the same way. LoadBy compares a set date with "="
        /// against a bound parameter, so the full DateTime value, time of day included, takes part
        /// in the match.
        /// </summary>
        internal Nullable<DateTime> _CREATE_DATE = new Nullable<DateTime>();
        internal Nullable<DateTime> _MODIFIED_DATE = new Nullable<DateTime>();
        internal Nullable<decimal> _BUFFER_STATUS = new Nullable<decimal>();
        internal Nullable<DateTime> _BUFFER_STATUS_DATE = new Nullable<DateTime>();
        internal string _PROBLEM_CLASS = null;
        /// <summary>
        /// PROBLEM_DESCR is held as a raw byte array. The field keeps whatever array reference the
        /// setter or a loader hands it, so later changes to that array's elements alter this
        /// object's value without passing through the setter and without a NotifyChanged call.
        /// </summary>
        internal byte[] _PROBLEM_DESCR = null;
        internal Nullable<DateTime> _CLOSE_DATE = new Nullable<DateTime>();
        internal Nullable<decimal> _EMERGENCY_ZONE = new Nullable<decimal>();
        internal Nullable<decimal> _YELLOW_ZONE = new Nullable<decimal>();
        internal string _SITE_ID = null;
        internal string _WAREHOUSE_ID = null;
        internal string _WHS_INDEPENDENT = null;
        internal Nullable<DateTime> _END_DATE = new Nullable<DateTime>();
        /// <summary>
        /// The columns appear in one fixed order: ID first, then CCR_ID through GEN_END_DATE. The
        /// same order is used in every SELECT list, reader mapping, filter builder, SET list and
        /// INSERT list below. A new column needs a field, a property and a matching block in each
        /// of those places, because each method lists the columns by hand.
        /// </summary>
        internal Nullable<DateTime> _GEN_END_DATE = new Nullable<DateTime>();

		#region Event Handlers
		/// <summary>
		/// The OnLoadEvent is invoked during the Load method and passes the current instance of the object being Loaded.
        /// This event is also invoked during the LoadBy method during the return of the Load - even if collection will be returned.
        /// This event is also invoked during the LoadLikeTop 1 method.
	    /// </summary>
        /// <example>
        /// The example below shows a method being created to handle the OnLoadEvent.
        /// It also shows our convention for how these event handler methods should be attached to the event.
        /// <code lang="C#">
        /// BUFFER.OnLoadEvent += new EventHandler(BUFFER_OnLoadEvent);
        /// //..
        /// void BUFFER_OnLoadEvent(object sender, EventArgs e)
        /// {
        ///     BUFFER obj = (BUFFER)sender;
        ///     // Do Something..
        /// }
        /// </code>
        /// </example>
        public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The OnSingleLoadEvent is invoked during the Load method and passes the current instance of the object being Loaded.
	    /// </summary>
        public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// The OnMultiLoadEvent is invoked during the LoadBy method and passes the current instance of the Collection being Loaded.
        /// It is invoked at the end of the LoadBy command.
	    /// </summary>
        public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The OnSaveEvent is invoked at the beginning of the Save method and passes the current instance of the object being Saved.
	    /// </summary>
        public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// The OnAfterSaveEvent is invoked at the end of the Save method and passes the current instance of the object being Saved.
	    /// </summary>
        public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Data Element Definitions

		/// <summary>
		/// ID maps the key column. It is the column named in the WHERE clause of SelectCount, Load,
		/// _SQLDeleteRow and _SQLUpdateRow. It is never part of an UPDATE's SET list, so changing
		/// ID on a loaded object changes which row a later update or delete statement targets.
		/// </summary>
		public Nullable<decimal> ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Unlike every other setter in this class, the ID setter does not call
				// NotifyChanged. Assigning ID, as Load does on its fallback object, therefore
				// reports no change.
				_ID = value;
			}
		}

		/// <summary>
		/// This is the pattern the remaining properties follow: the getter returns the backing
		/// field, and the setter stores the value and then calls NotifyChanged with the column
		/// name. The loaders write the backing fields directly, for example dObj._CCR_ID, so
		/// filling an object from the database raises no change notifications.
		/// </summary>
		public string CCR_ID
		{
			get
			{
				return _CCR_ID;
			}
			set
			{
				_CCR_ID = value;
				// The compiler does not check the string passed to NotifyChanged. It has to be
				// kept identical to the column name by hand whenever a column is renamed, or the
				// change is reported under the old name.
				NotifyChanged("CCR_ID");
			}
		}

		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}

		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		/// <summary>
		/// The setter stores null as readily as a number. For a query-by-example object, null
		/// removes the filter, while zero is a real value that LoadBy and LoadLike do filter on.
		/// </summary>
		public Nullable<decimal> BUFFER_FACTOR
		{
			get
			{
				return _BUFFER_FACTOR;
			}
			set
			{
				_BUFFER_FACTOR = value;
				NotifyChanged("BUFFER_FACTOR");
			}
		}

		public Nullable<decimal> BUFFER_SIZE
		{
			get
			{
				return _BUFFER_SIZE;
			}
			set
			{
				_BUFFER_SIZE = value;
				NotifyChanged("BUFFER_SIZE");
			}
		}

		public Nullable<decimal> SERVICE_TIME
		{
			get
			{
				return _SERVICE_TIME;
			}
			set
			{
				_SERVICE_TIME = value;
				NotifyChanged("SERVICE_TIME");
			}
		}

		public Nullable<decimal> COVERED_SETUP
		{
			get
			{
				return _COVERED_SETUP;
			}
			set
			{
				_COVERED_SETUP = value;
				NotifyChanged("COVERED_SETUP");
			}
		}

		public Nullable<decimal> COVERED_RUN
		{
			get
			{
				return _COVERED_RUN;
			}
			set
			{
				_COVERED_RUN = value;
				NotifyChanged("COVERED_RUN");
			}
		}

		public string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}
			set
			{
				_WORKORDER_TYPE = value;
				NotifyChanged("WORKORDER_TYPE");
			}
		}

		public string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}
			set
			{
				_WORKORDER_BASE_ID = value;
				NotifyChanged("WORKORDER_BASE_ID");
			}
		}

		public string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}
			set
			{
				_WORKORDER_LOT_ID = value;
				NotifyChanged("WORKORDER_LOT_ID");
			}
		}

		public string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}
			set
			{
				_WORKORDER_SPLIT_ID = value;
				NotifyChanged("WORKORDER_SPLIT_ID");
			}
		}

		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set
			{
				_WORKORDER_SUB_ID = value;
				NotifyChanged("WORKORDER_SUB_ID");
			}
		}

		public Nullable<decimal> OPERATION_SEQ_NO
		{
			get
			{
				return _OPERATION_SEQ_NO;
			}
			set
			{
				_OPERATION_SEQ_NO = value;
				NotifyChanged("OPERATION_SEQ_NO");
			}
		}

		public Nullable<decimal> PIECE_NO
		{
			get
			{
				return _PIECE_NO;
			}
			set
			{
				_PIECE_NO = value;
				NotifyChanged("PIECE_NO");
			}
		}

		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}

		/// <summary>
		/// Nothing in this class fills CREATE_DATE or MODIFIED_DATE automatically. _SQLInsertRow
		/// and _SQLUpdateRow write whatever the fields hold at save time, null included, so the
		/// caller or a save event handler must set them if they should change.
		/// </summary>
		public Nullable<DateTime> CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public Nullable<DateTime> MODIFIED_DATE
		{
			get
			{
				return _MODIFIED_DATE;
			}
			set
			{
				_MODIFIED_DATE = value;
				NotifyChanged("MODIFIED_DATE");
			}
		}

		public Nullable<decimal> BUFFER_STATUS
		{
			get
			{
				return _BUFFER_STATUS;
			}
			set
			{
				_BUFFER_STATUS = value;
				NotifyChanged("BUFFER_STATUS");
			}
		}

		public Nullable<DateTime> BUFFER_STATUS_DATE
		{
			get
			{
				return _BUFFER_STATUS_DATE;
			}
			set
			{
				_BUFFER_STATUS_DATE = value;
				NotifyChanged("BUFFER_STATUS_DATE");
			}
		}

		public string PROBLEM_CLASS
		{
			get
			{
				return _PROBLEM_CLASS;
			}
			set
			{
				_PROBLEM_CLASS = value;
				NotifyChanged("PROBLEM_CLASS");
			}
		}

		/// <summary>
		/// PROBLEM_DESCR is the only byte-array property. LoadBy and LoadLike compare it as one
		/// bound parameter holding the whole array.
		/// </summary>
		public byte[] PROBLEM_DESCR
		{
			get
			{
				return _PROBLEM_DESCR;
			}
			set
			{
				// Only the array reference is stored. Assigning the same array object again after
				// editing its contents still calls NotifyChanged, but editing the contents without
				// reassigning it does not.
				_PROBLEM_DESCR = value;
				NotifyChanged("PROBLEM_DESCR");
			}
		}

		public Nullable<DateTime> CLOSE_DATE
		{
			get
			{
				return _CLOSE_DATE;
			}
			set
			{
				_CLOSE_DATE = value;
				NotifyChanged("CLOSE_DATE");
			}
		}

		/// <summary>
		/// EMERGENCY_ZONE and YELLOW_ZONE are plain stored values. No code in this class computes
		/// them from BUFFER_SIZE or from each other; they are read and written like any other
		/// column.
		/// </summary>
		public Nullable<decimal> EMERGENCY_ZONE
		{
			get
			{
				return _EMERGENCY_ZONE;
			}
			set
			{
				_EMERGENCY_ZONE = value;
				NotifyChanged("EMERGENCY_ZONE");
			}
		}

		public Nullable<decimal> YELLOW_ZONE
		{
			get
			{
				return _YELLOW_ZONE;
			}
			set
			{
				_YELLOW_ZONE = value;
				NotifyChanged("YELLOW_ZONE");
			}
		}

		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			set
			{
				_SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}

		public string WAREHOUSE_ID
		{
			get
			{
				return _WAREHOUSE_ID;
			}
			set
			{
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		}

		public string WHS_INDEPENDENT
		{
			get
			{
				return _WHS_INDEPENDENT;
			}
			set
			{
				_WHS_INDEPENDENT = value;
				NotifyChanged("WHS_INDEPENDENT");
			}
		}

		public Nullable<DateTime> END_DATE
		{
			get
			{
				return _END_DATE;
			}
			set
			{
				_END_DATE = value;
				NotifyChanged("END_DATE");
			}
		}

		/// <summary>
		/// GEN_END_DATE is the last column in every generated list. A column added after it must
		/// take a leading comma in each SELECT and INSERT list, like the columns before it.
		/// </summary>
		public Nullable<DateTime> GEN_END_DATE
		{
			get
			{
				return _GEN_END_DATE;
			}
			set
			{
				_GEN_END_DATE = value;
				NotifyChanged("GEN_END_DATE");
			}
		}
		#endregion

		/// <summary>
		/// _BUFFER Constructor.
        /// </summary>
		/// <param name="db">DatabaseConnection - Database connection to be associated with this object.</param>
		/// <param name="id_">Nullable&lt;decimal&gt; - Id_ of this object.</param>
        public _BUFFER(DatabaseConnection db, Nullable<decimal> id_)
			: base("BUFFER", "VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs, so the schema load
			// happens with this instance's Database already set. The schema it leaves in
			// _TableObjectSchema then decides which columns every later statement in this class
			// includes.
			Database = db;
			// Every statement built in this class checks _TableObjectSchema.Fields.ContainsKey
			// before naming a column. A column missing from the loaded schema is therefore left
			// out of SELECT, WHERE, SET and INSERT text rather than being sent to the database.
			LoadTableObjectSchema();

            // When id_ has no value, _ID keeps its empty default. Otherwise the value is copied
            // into the field directly, bypassing the ID property. For example, passing 12 leaves
            // ID as 12 with no change notification and the row state untouched by this
            // constructor.
            if (id_.HasValue)
                _ID = new Nullable<decimal>(id_.Value);
	}

        #region Save Commands
		/// <summary>
		/// This method saves this BUFFER object to the database using the values of the object.
		/// This method does a check if this object has not been added then DataElementState DataRowState.Added.
		/// </summary>
		/// <param name="reEvaluateKeys">The reEvaluateKeys parameter is used to determine if this BUFFER object is new.
		/// If DataElementState is DataRowState.Added and evaluateNewKeys is true then it verifies that the PK elements do already exist
		/// before it flags the object to a bound to Added State.
        /// Specifically: If non-null, it will check if a record exists using the keys.  If record exists, it will set RowState to Modified,
        /// otherwise it marks it as Added.</param>
		public void Save(bool reEvaluateKeys)
		{

			// Keys are re-evaluated only when reEvaluateKeys is true and the object is already
			// marked Added or Modified; Deleted and Unchanged objects go straight through. For
			// example, if the state is Added but SelectCount(ID) finds one row with ID 7, the
			// state becomes Modified and the save updates that row. If the state is Modified but
			// the count is 0, it becomes Added and the save inserts. A null ID counts rows whose
			// ID IS NULL.
			if ((reEvaluateKeys) && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
                // Do Select - Check Count

				if (SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The parameterless Save raises the save events and performs the write, so this
			// overload raises OnSaveEvent and OnAfterSaveEvent once, through that call.
			// SelectCount runs before OnSaveEvent, so an ID changed by an OnSaveEvent handler is
			// not the one the existence check used.
			this.Save();
		}

		/// <summary>
		/// This method saves this BUFFER object to the database using the values of the object.
		/// </summary>
		public void Save()
		{
            // OnSaveEvent is static, so one attached handler receives every object of this type
            // being saved, with the object itself as sender. It runs before any SQL is built, so a
            // handler can still change fields such as MODIFIED_DATE and have them written.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// A null argument cannot bind to Save(bool), Save() or Save(DataRowState) in this
			// class: bool and DataRowState are value types, and Save() takes no argument. The call
			// therefore resolves to an inherited overload that accepts null, and that call
			// performs the actual write.
			Save(null);
            // The after-save event is reached only when the write returns normally. If the save
            // throws, OnSaveEvent has already fired but OnAfterSaveEvent never does, so handlers
            // that pair the two must allow for an unmatched before event.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		
		/// <summary>
		/// This method saves this BUFFER object to the database using the values of the object 
		/// and passing in the expicit SQL command to use for the save.
		/// </summary>
		/// <param name="rowState">DataRowState based what type of command to use.
		/// Possible values include Added, Deleted and Modified.</param>
		public void Save(DataRowState rowState)
		{
            // This overload raises the same pair of events as the parameterless Save. The
            // difference is that the caller names the row state to use, such as Deleted, instead
            // of passing null.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is what keeps this from calling itself. Without it,
			// Save(rowState) would bind to this same method as the exact match and recurse until
			// the stack overflowed. With the cast, the call goes to the inherited overload that
			// takes a nullable state.
			Save((DataRowState?)rowState);
            // As in the parameterless Save, this runs only if the write above did not throw.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

		/// <summary>
		/// This instance methods returns the number of objects with the same key in the database.<br/>
		/// It is used to determine if a record already exists for this Business class.
		/// </summary>
		/// <param name="id_">Nullable&lt;decimal&gt; - ID field to be used for the retrieval of information from the database.</param>
		/// <returns>Integer - Number of objects matching the keys.</returns>
		public int SelectCount(Nullable<decimal> id_)
		{
			// Each method in this class takes its own command from CreateNewCommand, fills in its
			// text and parameters, runs it and disposes it before returning.
			IDbCommand cmd = CreateNewCommand;

			int returnValue = 0;
			StringBuilder sqlStmt = new StringBuilder();
            // Only a count is selected, so no columns need mapping. The result just tells
            // Save(bool) whether any row carries the given key.
            sqlStmt.Append("SELECT COUNT(*) ");
            sqlStmt.Append("FROM BUFFER ");
            FieldObjectDefinition field = null;
            string prefix = String.Empty; 

            // When ID is not in the loaded schema, no WHERE clause is added and the statement
            // counts every row in BUFFER. In that case any non-empty table makes Save(bool) choose
            // Modified.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // prefix starts empty, so this single key clause always gets WHERE. The AND branch
                // mirrors the multi-column builders in LoadBy and LoadLike, where later clauses
                // need it.
                if (prefix == String.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				// A missing key is tested with IS NULL rather than "= NULL", because an SQL
				// equality comparison with NULL matches no row. For example, SelectCount(null)
				// counts the rows whose ID is null.
				if (id_.HasValue)
				{
					// With id_ = 42 the text becomes "SELECT COUNT(*) FROM BUFFER WHERE ID = "
					// followed by ParameterPrefix and "ID". GetParameter then supplies 42 using
					// the ID field's schema definition, so the value itself never appears in the
					// SQL text.
					sqlStmt.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
                else
					sqlStmt.AppendFormat("{0} ID IS NULL ", prefix);
			}

			cmd.CommandText = sqlStmt.ToString();			
			// ExecuteScalar returns the count as whatever numeric type the provider uses. Going
			// through ToString and int.Parse accepts any of them whose text is a plain integer; a
			// decimal 3, for example, becomes "3" and then 3. A count above int.MaxValue makes
			// int.Parse throw an OverflowException.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			// The command is disposed only on the normal path, after the scalar has been read and
			// parsed.
			cmd.Dispose();
			return returnValue;
		}
        
		#region Loading Methods
		/// <summary>
		/// This method retrieves a BUFFER object from the database based upon the Primary Keys of this table.
		/// </summary>
		/// <param name="id_">ID(Nullable&lt;decimal&gt;) - Identity field to be used for the retrieval of information from the database.</param>
		/// <returns>BUFFER - DomainObject of type BUFFER that is populated from the database.
		/// If the row does not exist, a new BUFFER with only the ID set is returned.</returns>
 
		public BUFFER Load (
			 Nullable<decimal> id_)
		{
			// Create Instance of Object
			BUFFER newObj = new BUFFER(this.Database);
			// newObj starts as the fallback result: a fresh BUFFER carrying only the requested ID,
			// set through the property. If the query finds no row, this is the object the caller
			// receives. Its row state is whatever the BUFFER constructor leaves, since Unchanged
			// is set only on objects built from a reader row.
			newObj.ID = id_;

			// A command separate from any used by other methods is taken here and disposed after
			// the reader has been consumed.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			
			// The column list is built from the same schema checks that guard the reader mapping
			// below, so every column the mapping reads is one that was selected.
			sqlStmt.Append("SELECT ");

			// ID is appended without a leading comma and every other column with one, so the list
			// relies on ID being present and first. For example, with only ID, TYPE and SITE_ID in
			// the schema, the text is "SELECT ID ,TYPE ,SITE_ID FROM BUFFER ".
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlStmt.Append("ID ");

			// Each later column adds its own leading comma and a trailing space. Fragments can
			// then be concatenated in any combination the schema allows without extra separator
			// logic.
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sqlStmt.Append(",CCR_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlStmt.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlStmt.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
				sqlStmt.Append(",BUFFER_FACTOR ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
				sqlStmt.Append(",BUFFER_SIZE ");

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
				sqlStmt.Append(",SERVICE_TIME ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
				sqlStmt.Append(",COVERED_SETUP ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
				sqlStmt.Append(",COVERED_RUN ");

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

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sqlStmt.Append(",PIECE_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
				sqlStmt.Append(",MODIFIED_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
				sqlStmt.Append(",BUFFER_STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
				sqlStmt.Append(",BUFFER_STATUS_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
				sqlStmt.Append(",PROBLEM_CLASS ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
				sqlStmt.Append(",PROBLEM_DESCR ");

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
				sqlStmt.Append(",CLOSE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sqlStmt.Append(",EMERGENCY_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sqlStmt.Append(",YELLOW_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sqlStmt.Append(",WAREHOUSE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
				sqlStmt.Append(",WHS_INDEPENDENT ");

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sqlStmt.Append(",END_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
				sqlStmt.Append(",GEN_END_DATE ");

			// The trailing space after the table name lets the WHERE fragment follow directly, in
			// the same way as every other fragment here.
			sqlStmt.Append("FROM BUFFER ");

			// Build the Where Clause.
			// We can use the _ because we have verified its existence with the ContainsKey.
			FieldObjectDefinition field = null;
			// prefix records whether a WHERE keyword has been written yet: empty means none, so
			// the first clause takes WHERE.
			string prefix = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (prefix == String.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				// As in SelectCount, a null id_ becomes "ID IS NULL". Load(null) therefore returns
				// the first row whose ID is null, if there is one, rather than the fallback
				// object.
				if (id_.HasValue)
				{
					sqlStmt.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sqlStmt.AppendFormat("{0} ID IS NULL ", prefix);
			}

			// Set the command text.
			cmd.CommandText = sqlStmt.ToString();
			// The using block disposes the reader even if a conversion inside the mapping throws.
			// The command is disposed separately, after the block, and only on the normal path.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// Although written as a loop, the break at the end stops after the first row, so
				// at most one row is mapped. Any further matches are ignored, and which row counts
				// as first is the order the database returns.
				while (reader.Read())
				{
					// The object built from the row is separate from the fallback and shares this
					// instance's connection. It replaces the fallback only after every column has
					// been mapped.
					BUFFER dObj = new BUFFER(this.Database);
					// The state is set to Unchanged before the fields are filled, and the fields
					// are written through their backing members. The object therefore ends up
					// Unchanged with no change notifications recorded.
					dObj._DataElementState = DataRowState.Unchanged;

                    // Each mapping block repeats the schema check used for the SELECT list.
                    // Reading reader["ID"] for a column that was not selected would make the
                    // reader throw instead of skipping it.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull.Value is the reader's marker for a NULL column and becomes a C#
                        // null. Any other value goes to ConvertType with its runtime type and the
                        // target type. For example, whatever numeric type the provider returns for
                        // ID is converted to Nullable<decimal> before the cast.
                        if (reader["ID"] == System.DBNull.Value)
                            dObj._ID = null;
                        else
                            dObj._ID = (Nullable<System.Decimal>)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    // String columns follow the same pattern with System.String as the target
                    // type, so a non-null column value ends up as a string field through
                    // ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                    {
                        if (reader["CCR_ID"] == System.DBNull.Value)
                            dObj._CCR_ID = null;
                        else
                            dObj._CCR_ID = (System.String)ConvertType(reader["CCR_ID"], reader["CCR_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == System.DBNull.Value)
                            dObj._TYPE = null;
                        else
                            dObj._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == System.DBNull.Value)
                            dObj._STATUS = null;
                        else
                            dObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                    {
                        if (reader["BUFFER_FACTOR"] == System.DBNull.Value)
                            dObj._BUFFER_FACTOR = null;
                        else
                            dObj._BUFFER_FACTOR = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_FACTOR"], reader["BUFFER_FACTOR"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                    {
                        if (reader["BUFFER_SIZE"] == System.DBNull.Value)
                            dObj._BUFFER_SIZE = null;
                        else
                            dObj._BUFFER_SIZE = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_SIZE"], reader["BUFFER_SIZE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                    {
                        if (reader["SERVICE_TIME"] == System.DBNull.Value)
                            dObj._SERVICE_TIME = null;
                        else
                            dObj._SERVICE_TIME = (Nullable<System.Decimal>)ConvertType(reader["SERVICE_TIME"], reader["SERVICE_TIME"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                    {
                        if (reader["COVERED_SETUP"] == System.DBNull.Value)
                            dObj._COVERED_SETUP = null;
                        else
                            dObj._COVERED_SETUP = (Nullable<System.Decimal>)ConvertType(reader["COVERED_SETUP"], reader["COVERED_SETUP"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                    {
                        if (reader["COVERED_RUN"] == System.DBNull.Value)
                            dObj._COVERED_RUN = null;
                        else
                            dObj._COVERED_RUN = (Nullable<System.Decimal>)ConvertType(reader["COVERED_RUN"], reader["COVERED_RUN"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            dObj._WORKORDER_TYPE = null;
                        else
                            dObj._WORKORDER_TYPE = (System.String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            dObj._WORKORDER_BASE_ID = null;
                        else
                            dObj._WORKORDER_BASE_ID = (System.String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            dObj._WORKORDER_LOT_ID = null;
                        else
                            dObj._WORKORDER_LOT_ID = (System.String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            dObj._WORKORDER_SPLIT_ID = null;
                        else
                            dObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            dObj._WORKORDER_SUB_ID = null;
                        else
                            dObj._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            dObj._OPERATION_SEQ_NO = null;
                        else
                            dObj._OPERATION_SEQ_NO = (Nullable<System.Decimal>)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (reader["PIECE_NO"] == System.DBNull.Value)
                            dObj._PIECE_NO = null;
                        else
                            dObj._PIECE_NO = (Nullable<System.Decimal>)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == System.DBNull.Value)
                            dObj._PART_ID = null;
                        else
                            dObj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value)
                            dObj._CREATE_DATE = null;
                        else
                            dObj._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                    {
                        if (reader["MODIFIED_DATE"] == System.DBNull.Value)
                            dObj._MODIFIED_DATE = null;
                        else
                            dObj._MODIFIED_DATE = (Nullable<System.DateTime>)ConvertType(reader["MODIFIED_DATE"], reader["MODIFIED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                    {
                        if (reader["BUFFER_STATUS"] == System.DBNull.Value)
                            dObj._BUFFER_STATUS = null;
                        else
                            dObj._BUFFER_STATUS = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_STATUS"], reader["BUFFER_STATUS"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                    {
                        if (reader["BUFFER_STATUS_DATE"] == System.DBNull.Value)
                            dObj._BUFFER_STATUS_DATE = null;
                        else
                            dObj._BUFFER_STATUS_DATE = (Nullable<System.DateTime>)ConvertType(reader["BUFFER_STATUS_DATE"], reader["BUFFER_STATUS_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                    {
                        if (reader["PROBLEM_CLASS"] == System.DBNull.Value)
                            dObj._PROBLEM_CLASS = null;
                        else
                            dObj._PROBLEM_CLASS = (System.String)ConvertType(reader["PROBLEM_CLASS"], reader["PROBLEM_CLASS"].GetType(), typeof(System.String));
                    }

                    // The byte-array column is converted with System.Byte[] as the target type.
                    // The array ConvertType returns becomes the new object's PROBLEM_DESCR field.
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                    {
                        if (reader["PROBLEM_DESCR"] == System.DBNull.Value)
                            dObj._PROBLEM_DESCR = null;
                        else
                            dObj._PROBLEM_DESCR = (System.Byte[])ConvertType(reader["PROBLEM_DESCR"], reader["PROBLEM_DESCR"].GetType(), typeof(System.Byte[]));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (reader["CLOSE_DATE"] == System.DBNull.Value)
                            dObj._CLOSE_DATE = null;
                        else
                            dObj._CLOSE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CLOSE_DATE"], reader["CLOSE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                    {
                        if (reader["EMERGENCY_ZONE"] == System.DBNull.Value)
                            dObj._EMERGENCY_ZONE = null;
                        else
                            dObj._EMERGENCY_ZONE = (Nullable<System.Decimal>)ConvertType(reader["EMERGENCY_ZONE"], reader["EMERGENCY_ZONE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                    {
                        if (reader["YELLOW_ZONE"] == System.DBNull.Value)
                            dObj._YELLOW_ZONE = null;
                        else
                            dObj._YELLOW_ZONE = (Nullable<System.Decimal>)ConvertType(reader["YELLOW_ZONE"], reader["YELLOW_ZONE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value)
                            dObj._SITE_ID = null;
                        else
                            dObj._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
                            dObj._WAREHOUSE_ID = null;
                        else
                            dObj._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
                    {
                        if (reader["WHS_INDEPENDENT"] == System.DBNull.Value)
                            dObj._WHS_INDEPENDENT = null;
                        else
                            dObj._WHS_INDEPENDENT = (System.String)ConvertType(reader["WHS_INDEPENDENT"], reader["WHS_INDEPENDENT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (reader["END_DATE"] == System.DBNull.Value)
                            dObj._END_DATE = null;
                        else
                            dObj._END_DATE = (Nullable<System.DateTime>)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
                    {
                        if (reader["GEN_END_DATE"] == System.DBNull.Value)
                            dObj._GEN_END_DATE = null;
                        else
                            dObj._GEN_END_DATE = (Nullable<System.DateTime>)ConvertType(reader["GEN_END_DATE"], reader["GEN_END_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }
                    // Replacing newObj discards the fallback. ID now comes from the row, which
                    // equals id_ whenever the WHERE clause on ID was applied.
                    newObj = dObj;
                    // Leaving the loop here means any remaining matched rows stay unread when the
                    // reader is closed below.
                    break;
				}
				// The reader is closed explicitly even though the using block would also dispose
				// it on exit.
				reader.Close();
			}
			cmd.Dispose();
             // OnLoadEvent and OnSingleLoadEvent fire whether or not a row was found. When none
             // matched, the sender is the fallback object that carries only the requested ID.
             if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
             // OnSingleLoadEvent is raised only from this method. LoadBy and LoadLike raise
             // OnLoadEvent once per row and OnMultiLoadEvent once for the whole list.
             if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
            // The result is never null. A missing row yields the fallback object rather than null,
            // so callers must inspect its fields to tell the cases apart.
            return newObj;
		}
        
        /// <summary>
        /// This is an object-typed entry point for callers that work with untyped collections. It
        /// casts dataObj to BUFFER, which throws InvalidCastException for any other type, and
        /// returns the typed result as an ArrayList. SQLAppend defaults to null, which adds no
        /// extra WHERE text.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The call binds to the two-argument LoadBy, so the SQLAppend text, when given, is
            // joined to the example filters by the same WHERE/AND rule.
            List<BUFFER> list = LoadBy((BUFFER)dataObj, SQLAppend);
            // The ArrayList is a new collection holding the same BUFFER references as the list.
            // Adding to or removing from it does not affect the list passed to OnMultiLoadEvent.
            ArrayList alist = new ArrayList(list);
            return alist;
        }
		/// <summary>
		/// This method retrieves a BUFFER object from the database passing in the BUFFER calling this method.<br/>
		/// If the object does not exist then the method returns an empty generic List.<br/>
		/// If a value exists for the element using the 'Element' type properties in the Business Class it will be used.<br/>
		/// This method populates an object and adds it to the Generic List.<br/>
		/// This call can be used for batch processes.<br/>
		/// </summary>
		/// <param name="dataObj">BUFFER - DomainObject to be used to build Query.</param>
		/// <returns>List of BUFFER objects or an empty generic list.</returns>		
		public List<BUFFER> LoadBy(
			 BUFFER dataObj)
		{

			// Passing null as the extra WHERE text makes this a pure query by example.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// This method retrieves a BUFFER object from the database passing in the BUFFER calling this method.<br/>
		/// If the object does not exist then the method returns an empty generic List.<br/>
		/// If a value exists for the element using the 'Element' type properties in the Business Class it will be used.<br/>
		/// This method populates an object and adds it to the Generic List.<br/>
		/// </summary>
		/// <param name="dataObj">BUFFER - DomainObject to be used to build Query.</param>
		/// <param name="appendSqlWhere">Additional parameter to be passed appended to SQL Where clause</param>
		/// <returns>List of BUFFER objects or an empty generic list.</returns>		
		public List<BUFFER> LoadBy(
			 BUFFER dataObj, string appendSqlWhere)
		{

            // LoadBy works as a query by example. Each schema column with a value on dataObj adds
            // an equality test, and the tests are joined with AND. Null or empty properties are
            // skipped, so an example with nothing set returns every row in BUFFER. dataObj itself
            // must not be null, since its properties are read.
            IDbCommand cmd = CreateNewCommand;
			// The list starts empty and is returned as is when no row matches, so callers get an
			// empty list rather than null.
			List<BUFFER> list = new List<BUFFER>();

			StringBuilder sqlStmt = new StringBuilder();
			
			// The SELECT list is built column by column exactly as in Load, with ID first and
			// without a comma.
			sqlStmt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlStmt.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sqlStmt.Append(",CCR_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlStmt.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlStmt.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
				sqlStmt.Append(",BUFFER_FACTOR ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
				sqlStmt.Append(",BUFFER_SIZE ");

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
				sqlStmt.Append(",SERVICE_TIME ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
				sqlStmt.Append(",COVERED_SETUP ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
				sqlStmt.Append(",COVERED_RUN ");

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

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sqlStmt.Append(",PIECE_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
				sqlStmt.Append(",MODIFIED_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
				sqlStmt.Append(",BUFFER_STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
				sqlStmt.Append(",BUFFER_STATUS_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
				sqlStmt.Append(",PROBLEM_CLASS ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
				sqlStmt.Append(",PROBLEM_DESCR ");

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
				sqlStmt.Append(",CLOSE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sqlStmt.Append(",EMERGENCY_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sqlStmt.Append(",YELLOW_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sqlStmt.Append(",WAREHOUSE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
				sqlStmt.Append(",WHS_INDEPENDENT ");

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sqlStmt.Append(",END_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
				sqlStmt.Append(",GEN_END_DATE ");

			// The FROM fragment ends with a space so the first WHERE clause, or the appended text,
			// can follow directly.
			sqlStmt.Append("FROM BUFFER ");

			// Build the Where Clause.
			// We can use the _ because we have verified its existence with the ContainsKey.
			FieldObjectDefinition field = null;
			// prefix is empty until the first clause is written; after that, every clause,
			// including appended text, is joined with AND. For example, with only STATUS and
			// PART_ID set, the filter reads "WHERE STATUS = … AND PART_ID = …", each value bound
			// as a parameter.
			string prefix = string.Empty;

			// Unlike Load, a null ID adds no clause here, so an example object without an ID
			// searches across all IDs. No property value produces an IS NULL test; only
			// appendSqlWhere can express one.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

                // HasValue is the test for a nullable column, so an ID of 0 still filters for rows
                // with ID 0.
                if (dataObj.ID.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // column gets a distinct parameter name within the statement.
                    sqlStmt.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    // The parameter is built from the column's schema definition together with the
                    // example's current property value. The WHERE text therefore carries only
                    // placeholders, never the values.
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
			}

			// String columns are tested with != null, so an empty string "" still adds a filter
			// and matches rows whose stored value the database treats as equal to "".
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];

                // The property is read here rather than the backing field, but for these columns
                // the getter only returns the field.
                if (dataObj.CCR_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} CCR_ID = {1}CCR_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CCR_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];

                if (dataObj.STATUS != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} STATUS = {1}STATUS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
			{
				field = _TableObjectSchema.Fields["BUFFER_FACTOR"];

                // Numeric columns are tested with HasValue, so zero is treated as a value to
                // match. BUFFER_FACTOR = 0 finds rows holding zero; it does not switch the filter
                // off.
                if (dataObj.BUFFER_FACTOR.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_FACTOR = {1}BUFFER_FACTOR ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_FACTOR));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
			{
				field = _TableObjectSchema.Fields["BUFFER_SIZE"];

                if (dataObj.BUFFER_SIZE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_SIZE = {1}BUFFER_SIZE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_SIZE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
			{
				field = _TableObjectSchema.Fields["SERVICE_TIME"];

                if (dataObj.SERVICE_TIME.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} SERVICE_TIME = {1}SERVICE_TIME ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_TIME));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
			{
				field = _TableObjectSchema.Fields["COVERED_SETUP"];

                if (dataObj.COVERED_SETUP.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} COVERED_SETUP = {1}COVERED_SETUP ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COVERED_SETUP));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
			{
				field = _TableObjectSchema.Fields["COVERED_RUN"];

                if (dataObj.COVERED_RUN.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} COVERED_RUN = {1}COVERED_RUN ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COVERED_RUN));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];

                if (dataObj.PIECE_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];

                if (dataObj.PART_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} PART_ID = {1}PART_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];

                // A set CREATE_DATE is bound whole, with its time part, and compared with "=", so
                // only rows whose stored value matches that exact moment are returned.
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFIED_DATE"];

                if (dataObj.MODIFIED_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} MODIFIED_DATE = {1}MODIFIED_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MODIFIED_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
			{
				field = _TableObjectSchema.Fields["BUFFER_STATUS"];

                if (dataObj.BUFFER_STATUS.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_STATUS = {1}BUFFER_STATUS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_STATUS));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
			{
				field = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];

                if (dataObj.BUFFER_STATUS_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_STATUS_DATE = {1}BUFFER_STATUS_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_STATUS_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
			{
				field = _TableObjectSchema.Fields["PROBLEM_CLASS"];

                if (dataObj.PROBLEM_CLASS != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} PROBLEM_CLASS = {1}PROBLEM_CLASS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROBLEM_CLASS));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
			{
				field = _TableObjectSchema.Fields["PROBLEM_DESCR"];

                // The byte-array column filters whenever the array reference is non-null. An empty
                // array still counts and is bound as the parameter value.
                if (dataObj.PROBLEM_DESCR != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} PROBLEM_DESCR = {1}PROBLEM_DESCR ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROBLEM_DESCR));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
			{
				field = _TableObjectSchema.Fields["CLOSE_DATE"];

                if (dataObj.CLOSE_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} CLOSE_DATE = {1}CLOSE_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CLOSE_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];

                if (dataObj.EMERGENCY_ZONE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} EMERGENCY_ZONE = {1}EMERGENCY_ZONE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EMERGENCY_ZONE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];

                if (dataObj.YELLOW_ZONE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} YELLOW_ZONE = {1}YELLOW_ZONE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.YELLOW_ZONE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];

                if (dataObj.SITE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} SITE_ID = {1}SITE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
			{
				field = _TableObjectSchema.Fields["WHS_INDEPENDENT"];

                if (dataObj.WHS_INDEPENDENT != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} WHS_INDEPENDENT = {1}WHS_INDEPENDENT ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WHS_INDEPENDENT));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				field = _TableObjectSchema.Fields["END_DATE"];

                if (dataObj.END_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} END_DATE = {1}END_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.END_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
			{
				field = _TableObjectSchema.Fields["GEN_END_DATE"];

                // GEN_END_DATE is the last example column. The appended text, if any, comes after
                // all the example clauses, so it is always the final part of the WHERE.
                if (dataObj.GEN_END_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sqlStmt.AppendFormat("{0} GEN_END_DATE = {1}GEN_END_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.GEN_END_DATE));
                }
			}


			// Build Append for Sql
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				// The appended text is joined with AND when any example clause was written, and
				// starts the WHERE otherwise. For example, "BUFFER_SIZE > 5" with SITE_ID set
				// gives "… WHERE SITE_ID = … AND BUFFER_SIZE > 5".
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
                // The text is inserted verbatim without parameters, so it must be a complete
                // boolean expression in the database's own SQL. Because AND binds tighter than OR,
                // appended "A OR B" makes "X AND A OR B", which reads as "(X AND A) OR B". Wrap
                // such text in parentheses to keep the example filters applied.
                sqlStmt.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			// Set the command text.
			cmd.CommandText = sqlStmt.ToString();
			// As in Load, the using block releases the reader even if mapping a row throws, but
			// here every row is read instead of the first one only.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets its own new object on this instance's connection, so the
					// returned objects do not share field state with dataObj or with each other.
					BUFFER newObj = new BUFFER(this.Database);
					// Each loaded object is marked Unchanged before its fields are written through
					// their backing members, so none of them starts with recorded changes.
					newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value)
                            newObj._ID = null;
                        else
                            newObj._ID = (Nullable<System.Decimal>)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                    {
                        if (reader["CCR_ID"] == System.DBNull.Value)
                            newObj._CCR_ID = null;
                        else
                            newObj._CCR_ID = (System.String)ConvertType(reader["CCR_ID"], reader["CCR_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == System.DBNull.Value)
                            newObj._TYPE = null;
                        else
                            newObj._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == System.DBNull.Value)
                            newObj._STATUS = null;
                        else
                            newObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                    {
                        if (reader["BUFFER_FACTOR"] == System.DBNull.Value)
                            newObj._BUFFER_FACTOR = null;
                        else
                            newObj._BUFFER_FACTOR = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_FACTOR"], reader["BUFFER_FACTOR"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                    {
                        if (reader["BUFFER_SIZE"] == System.DBNull.Value)
                            newObj._BUFFER_SIZE = null;
                        else
                            newObj._BUFFER_SIZE = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_SIZE"], reader["BUFFER_SIZE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                    {
                        if (reader["SERVICE_TIME"] == System.DBNull.Value)
                            newObj._SERVICE_TIME = null;
                        else
                            newObj._SERVICE_TIME = (Nullable<System.Decimal>)ConvertType(reader["SERVICE_TIME"], reader["SERVICE_TIME"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                    {
                        if (reader["COVERED_SETUP"] == System.DBNull.Value)
                            newObj._COVERED_SETUP = null;
                        else
                            newObj._COVERED_SETUP = (Nullable<System.Decimal>)ConvertType(reader["COVERED_SETUP"], reader["COVERED_SETUP"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                    {
                        if (reader["COVERED_RUN"] == System.DBNull.Value)
                            newObj._COVERED_RUN = null;
                        else
                            newObj._COVERED_RUN = (Nullable<System.Decimal>)ConvertType(reader["COVERED_RUN"], reader["COVERED_RUN"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            newObj._WORKORDER_TYPE = null;
                        else
                            newObj._WORKORDER_TYPE = (System.String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_BASE_ID = null;
                        else
                            newObj._WORKORDER_BASE_ID = (System.String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_LOT_ID = null;
                        else
                            newObj._WORKORDER_LOT_ID = (System.String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_SPLIT_ID = null;
                        else
                            newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_SUB_ID = null;
                        else
                            newObj._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            newObj._OPERATION_SEQ_NO = null;
                        else
                            newObj._OPERATION_SEQ_NO = (Nullable<System.Decimal>)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (reader["PIECE_NO"] == System.DBNull.Value)
                            newObj._PIECE_NO = null;
                        else
                            newObj._PIECE_NO = (Nullable<System.Decimal>)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == System.DBNull.Value)
                            newObj._PART_ID = null;
                        else
                            newObj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value)
                            newObj._CREATE_DATE = null;
                        else
                            newObj._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                    {
                        if (reader["MODIFIED_DATE"] == System.DBNull.Value)
                            newObj._MODIFIED_DATE = null;
                        else
                            newObj._MODIFIED_DATE = (Nullable<System.DateTime>)ConvertType(reader["MODIFIED_DATE"], reader["MODIFIED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                    {
                        if (reader["BUFFER_STATUS"] == System.DBNull.Value)
                            newObj._BUFFER_STATUS = null;
                        else
                            newObj._BUFFER_STATUS = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_STATUS"], reader["BUFFER_STATUS"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                    {
                        if (reader["BUFFER_STATUS_DATE"] == System.DBNull.Value)
                            newObj._BUFFER_STATUS_DATE = null;
                        else
                            newObj._BUFFER_STATUS_DATE = (Nullable<System.DateTime>)ConvertType(reader["BUFFER_STATUS_DATE"], reader["BUFFER_STATUS_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                    {
                        if (reader["PROBLEM_CLASS"] == System.DBNull.Value)
                            newObj._PROBLEM_CLASS = null;
                        else
                            newObj._PROBLEM_CLASS = (System.String)ConvertType(reader["PROBLEM_CLASS"], reader["PROBLEM_CLASS"].GetType(), typeof(System.String));
                    }

                    // The byte-array column maps the same way as in Load: DBNull gives null, and
                    // anything else is converted to System.Byte[].
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                    {
                        if (reader["PROBLEM_DESCR"] == System.DBNull.Value)
                            newObj._PROBLEM_DESCR = null;
                        else
                            newObj._PROBLEM_DESCR = (System.Byte[])ConvertType(reader["PROBLEM_DESCR"], reader["PROBLEM_DESCR"].GetType(), typeof(System.Byte[]));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (reader["CLOSE_DATE"] == System.DBNull.Value)
                            newObj._CLOSE_DATE = null;
                        else
                            newObj._CLOSE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CLOSE_DATE"], reader["CLOSE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                    {
                        if (reader["EMERGENCY_ZONE"] == System.DBNull.Value)
                            newObj._EMERGENCY_ZONE = null;
                        else
                            newObj._EMERGENCY_ZONE = (Nullable<System.Decimal>)ConvertType(reader["EMERGENCY_ZONE"], reader["EMERGENCY_ZONE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                    {
                        if (reader["YELLOW_ZONE"] == System.DBNull.Value)
                            newObj._YELLOW_ZONE = null;
                        else
                            newObj._YELLOW_ZONE = (Nullable<System.Decimal>)ConvertType(reader["YELLOW_ZONE"], reader["YELLOW_ZONE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value)
                            newObj._SITE_ID = null;
                        else
                            newObj._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
                            newObj._WAREHOUSE_ID = null;
                        else
                            newObj._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
                    {
                        if (reader["WHS_INDEPENDENT"] == System.DBNull.Value)
                            newObj._WHS_INDEPENDENT = null;
                        else
                            newObj._WHS_INDEPENDENT = (System.String)ConvertType(reader["WHS_INDEPENDENT"], reader["WHS_INDEPENDENT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (reader["END_DATE"] == System.DBNull.Value)
                            newObj._END_DATE = null;
                        else
                            newObj._END_DATE = (Nullable<System.DateTime>)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
                    {
                        if (reader["GEN_END_DATE"] == System.DBNull.Value)
                            newObj._GEN_END_DATE = null;
                        else
                            newObj._GEN_END_DATE = (Nullable<System.DateTime>)ConvertType(reader["GEN_END_DATE"], reader["GEN_END_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    // Objects are appended in the order the reader yields rows. Nothing here adds
                    // an ORDER BY, so the list order is whatever order the database returns.
                    list.Add(newObj);
                    // OnLoadEvent fires for each object right after it joins the list, while the
                    // reader is still open on this connection. A handler therefore runs before
                    // later rows have been read.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());

                }
				// The reader is closed explicitly before the command is disposed. The using block
				// would dispose it again harmlessly.
				reader.Close();
			}
			// The command is disposed after the reader is finished with it. Disposing it first
			// would cut off the reader it was executing.
			cmd.Dispose();
            // The sender of OnMultiLoadEvent is the List<BUFFER>, not a single object, so a
            // handler must cast accordingly. The event fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            // The same list instance that OnMultiLoadEvent handlers received is returned, so any
            // changes a handler made to it are visible to the caller.
            return list;
		}
		/// <summary>
		/// This method retrieves a BUFFER object from the database passing in the BUFFER calling this method.<br/>
		/// If the object does not exist then the method returns an empty generic List.<br/>
		/// If a value exists for the element using the 'Element' type properties in the Business Class it will be used.<br/>
		/// This method populates an object and adds it to the Generic List.<br/>
		/// If a string is specifed for SQLAppend it adds it to main LoadBy SQL clause.<br/>
		/// This call can be used for batch processes.<br/>
		/// </summary>
		/// <param name="dataObj">BUFFER - DomainObject to be used to build Query.</param>
		/// <param name="SQLAppend">Additional parameter to be passed to LoadBy - this is included to have clarity
        /// related which LoadBy they are calling - for the additional appended parameter.</param>
		/// <returns>ArrayList of BUFFER objects or an empty generic list.</returns>		
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // This mirrors LoadByA: the cast throws for a non-BUFFER argument, and the default
            // null SQLAppend adds no extra WHERE text.
            List<BUFFER> list = LoadLike((BUFFER)dataObj, SQLAppend);
            // A new ArrayList holding the same object references as the typed list is returned.
            ArrayList alist = new ArrayList(list);
            return alist;
        }

		/// <summary>
		/// This method retrieves a BUFFER object from the database passing in the BUFFER calling this method.<br/>
		/// If the object does not exist then the method returns an empty generic List.<br/>
		/// If a value exists for the element using the 'Element' type properties in the Business Class it will be used.<br/>
		/// This method populates an object and adds it to the Generic List.<br/>
		/// This call can be used for batch processes.<br/>
		/// </summary>
		/// <param name="dataObj">BUFFER - DomainObject to be used to build Query.</param>
		/// <returns>List of BUFFER objects or an empty generic list.</returns>		
		public List<BUFFER> LoadLike(
			 BUFFER dataObj)
		{

			// A null append text leaves only the pattern filters taken from dataObj.
			return LoadLike(dataObj, null);
		}


		// Cannot reference calling _TableObjectSchema.Fields["ElementName"] - Could be missing.


		/// <summary>
		/// This method retrieves a BUFFER object from the database passing in the BUFFER calling this method.<br/>
		/// If the object does not exist then the method returns an empty generic List.<br/>
		/// If a value exists for the element using the 'Element' type properties in the Business Class it will be used.<br/>
		/// This method populates an object and adds it to the Generic List.<br/>
		/// If a string is specifed for appendSqlWhere it adds it to main LoadLike SQL clause.<br/>
		/// This call can be used for batch processes.<br/>
		/// </summary>
		/// <param name="dataObj">BUFFER - DomainObject to be used to build Query.</param>
		/// <param name="appendSqlWhere">Additional parameter to be passed appended to SQL Where clause</param>
		/// <returns>List of BUFFER objects or an empty generic list.</returns>		
		public List<BUFFER> LoadLike(
			 BUFFER dataObj, string appendSqlWhere)
		{
            // LoadLike has the same shape as LoadBy: same SELECT list, same WHERE/AND prefix rule,
            // same per-row mapping and events. Every example column is compared with LIKE instead
            // of "=".
            IDbCommand cmd = CreateNewCommand;
			List<BUFFER> list = new List<BUFFER>();

			StringBuilder sqlStmt = new StringBuilder();
			
			sqlStmt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlStmt.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sqlStmt.Append(",CCR_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlStmt.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlStmt.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
				sqlStmt.Append(",BUFFER_FACTOR ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
				sqlStmt.Append(",BUFFER_SIZE ");

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
				sqlStmt.Append(",SERVICE_TIME ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
				sqlStmt.Append(",COVERED_SETUP ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
				sqlStmt.Append(",COVERED_RUN ");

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

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sqlStmt.Append(",PIECE_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
				sqlStmt.Append(",MODIFIED_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
				sqlStmt.Append(",BUFFER_STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
				sqlStmt.Append(",BUFFER_STATUS_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
				sqlStmt.Append(",PROBLEM_CLASS ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
				sqlStmt.Append(",PROBLEM_DESCR ");

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
				sqlStmt.Append(",CLOSE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sqlStmt.Append(",EMERGENCY_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sqlStmt.Append(",YELLOW_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sqlStmt.Append(",WAREHOUSE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
				sqlStmt.Append(",WHS_INDEPENDENT ");

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sqlStmt.Append(",END_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
				sqlStmt.Append(",GEN_END_DATE ");

			// As in LoadBy, an example object with no values set produces no WHERE, and every row
			// in BUFFER is returned.
			sqlStmt.Append("FROM BUFFER ");

			// Build the Where Clause.
			// We can use the _ because we have verified its existence with the ContainsKey.
			FieldObjectDefinition field = null;
			// The prefix logic matches LoadBy: WHERE for the first clause written, AND for every
			// one after it.
			string prefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

                if (dataObj.ID.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    // Values are bound unchanged, and no wildcard characters are added here, so
                    // any pattern characters must already be in the property value itself.
                    sqlStmt.AppendFormat("{0} ID LIKE {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];

                if (dataObj.CCR_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    // For example, CCR_ID set to "A%" gives "CCR_ID LIKE " followed by the
                    // parameter, bound to "A%". That matches CCR_ID values beginning with A under
                    // the database's LIKE rules.
                    sqlStmt.AppendFormat("{0} CCR_ID LIKE {1}CCR_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CCR_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];

                if (dataObj.STATUS != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} STATUS LIKE {1}STATUS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
			{
				field = _TableObjectSchema.Fields["BUFFER_FACTOR"];

                if (dataObj.BUFFER_FACTOR.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_FACTOR LIKE {1}BUFFER_FACTOR ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_FACTOR));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
			{
				field = _TableObjectSchema.Fields["BUFFER_SIZE"];

                if (dataObj.BUFFER_SIZE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_SIZE LIKE {1}BUFFER_SIZE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_SIZE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
			{
				field = _TableObjectSchema.Fields["SERVICE_TIME"];

                if (dataObj.SERVICE_TIME.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} SERVICE_TIME LIKE {1}SERVICE_TIME ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_TIME));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
			{
				field = _TableObjectSchema.Fields["COVERED_SETUP"];

                if (dataObj.COVERED_SETUP.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} COVERED_SETUP LIKE {1}COVERED_SETUP ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COVERED_SETUP));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
			{
				field = _TableObjectSchema.Fields["COVERED_RUN"];

                if (dataObj.COVERED_RUN.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} COVERED_RUN LIKE {1}COVERED_RUN ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COVERED_RUN));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (dataObj.WORKORDER_TYPE != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (dataObj.WORKORDER_BASE_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (dataObj.WORKORDER_LOT_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (dataObj.WORKORDER_SUB_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];

                if (dataObj.PIECE_NO.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];

                if (dataObj.PART_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    // A PART_ID set without wildcards, such as "AB", matches only values that LIKE
                    // treats as equal to "AB". A value such as "AB%" is needed to match every part
                    // beginning with AB.
                    sqlStmt.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];

                if (dataObj.CREATE_DATE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFIED_DATE"];

                if (dataObj.MODIFIED_DATE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} MODIFIED_DATE LIKE {1}MODIFIED_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MODIFIED_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
			{
				field = _TableObjectSchema.Fields["BUFFER_STATUS"];

                if (dataObj.BUFFER_STATUS.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_STATUS LIKE {1}BUFFER_STATUS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_STATUS));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
			{
				field = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];

                if (dataObj.BUFFER_STATUS_DATE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} BUFFER_STATUS_DATE LIKE {1}BUFFER_STATUS_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUFFER_STATUS_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
			{
				field = _TableObjectSchema.Fields["PROBLEM_CLASS"];

                if (dataObj.PROBLEM_CLASS != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} PROBLEM_CLASS LIKE {1}PROBLEM_CLASS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROBLEM_CLASS));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
			{
				field = _TableObjectSchema.Fields["PROBLEM_DESCR"];

                if (dataObj.PROBLEM_DESCR != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    // The byte-array column is also compared with LIKE, with the whole array bound
                    // as one parameter value.
                    sqlStmt.AppendFormat("{0} PROBLEM_DESCR LIKE {1}PROBLEM_DESCR ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROBLEM_DESCR));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
			{
				field = _TableObjectSchema.Fields["CLOSE_DATE"];

                if (dataObj.CLOSE_DATE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} CLOSE_DATE LIKE {1}CLOSE_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CLOSE_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];

                if (dataObj.EMERGENCY_ZONE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} EMERGENCY_ZONE LIKE {1}EMERGENCY_ZONE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EMERGENCY_ZONE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];

                if (dataObj.YELLOW_ZONE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} YELLOW_ZONE LIKE {1}YELLOW_ZONE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.YELLOW_ZONE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];

                if (dataObj.SITE_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
			{
				field = _TableObjectSchema.Fields["WHS_INDEPENDENT"];

                if (dataObj.WHS_INDEPENDENT != null)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} WHS_INDEPENDENT LIKE {1}WHS_INDEPENDENT ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WHS_INDEPENDENT));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				field = _TableObjectSchema.Fields["END_DATE"];

                if (dataObj.END_DATE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.END_DATE));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
			{
				field = _TableObjectSchema.Fields["GEN_END_DATE"];

                if (dataObj.GEN_END_DATE.HasValue)
                {
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
                    sqlStmt.AppendFormat("{0} GEN_END_DATE LIKE {1}GEN_END_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.GEN_END_DATE));
                }
			}


			// Build Append for Sql
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
                // The appended text follows the same joining rule as in LoadBy, so the same
                // parentheses advice applies to OR expressions.
                sqlStmt.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			// Set the command text.
			cmd.CommandText = sqlStmt.ToString();
			// The reader is consumed row by row in the same way as in LoadBy.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each matching row becomes a new object marked Unchanged, with fields filled
					// through the backing members.
					BUFFER newObj = new BUFFER(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value)
                            newObj._ID = null;
                        else
                            newObj._ID = (Nullable<System.Decimal>)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                    {
                        if (reader["CCR_ID"] == System.DBNull.Value)
                            newObj._CCR_ID = null;
                        else
                            newObj._CCR_ID = (System.String)ConvertType(reader["CCR_ID"], reader["CCR_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == System.DBNull.Value)
                            newObj._TYPE = null;
                        else
                            newObj._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == System.DBNull.Value)
                            newObj._STATUS = null;
                        else
                            newObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                    {
                        if (reader["BUFFER_FACTOR"] == System.DBNull.Value)
                            newObj._BUFFER_FACTOR = null;
                        else
                            newObj._BUFFER_FACTOR = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_FACTOR"], reader["BUFFER_FACTOR"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                    {
                        if (reader["BUFFER_SIZE"] == System.DBNull.Value)
                            newObj._BUFFER_SIZE = null;
                        else
                            newObj._BUFFER_SIZE = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_SIZE"], reader["BUFFER_SIZE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                    {
                        if (reader["SERVICE_TIME"] == System.DBNull.Value)
                            newObj._SERVICE_TIME = null;
                        else
                            newObj._SERVICE_TIME = (Nullable<System.Decimal>)ConvertType(reader["SERVICE_TIME"], reader["SERVICE_TIME"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                    {
                        if (reader["COVERED_SETUP"] == System.DBNull.Value)
                            newObj._COVERED_SETUP = null;
                        else
                            newObj._COVERED_SETUP = (Nullable<System.Decimal>)ConvertType(reader["COVERED_SETUP"], reader["COVERED_SETUP"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                    {
                        if (reader["COVERED_RUN"] == System.DBNull.Value)
                            newObj._COVERED_RUN = null;
                        else
                            newObj._COVERED_RUN = (Nullable<System.Decimal>)ConvertType(reader["COVERED_RUN"], reader["COVERED_RUN"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            newObj._WORKORDER_TYPE = null;
                        else
                            newObj._WORKORDER_TYPE = (System.String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_BASE_ID = null;
                        else
                            newObj._WORKORDER_BASE_ID = (System.String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_LOT_ID = null;
                        else
                            newObj._WORKORDER_LOT_ID = (System.String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_SPLIT_ID = null;
                        else
                            newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            newObj._WORKORDER_SUB_ID = null;
                        else
                            newObj._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            newObj._OPERATION_SEQ_NO = null;
                        else
                            newObj._OPERATION_SEQ_NO = (Nullable<System.Decimal>)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (reader["PIECE_NO"] == System.DBNull.Value)
                            newObj._PIECE_NO = null;
                        else
                            newObj._PIECE_NO = (Nullable<System.Decimal>)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == System.DBNull.Value)
                            newObj._PART_ID = null;
                        else
                            newObj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value)
                            newObj._CREATE_DATE = null;
                        else
                            newObj._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                    {
                        if (reader["MODIFIED_DATE"] == System.DBNull.Value)
                            newObj._MODIFIED_DATE = null;
                        else
                            newObj._MODIFIED_DATE = (Nullable<System.DateTime>)ConvertType(reader["MODIFIED_DATE"], reader["MODIFIED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                    {
                        if (reader["BUFFER_STATUS"] == System.DBNull.Value)
                            newObj._BUFFER_STATUS = null;
                        else
                            newObj._BUFFER_STATUS = (Nullable<System.Decimal>)ConvertType(reader["BUFFER_STATUS"], reader["BUFFER_STATUS"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                    {
                        if (reader["BUFFER_STATUS_DATE"] == System.DBNull.Value)
                            newObj._BUFFER_STATUS_DATE = null;
                        else
                            newObj._BUFFER_STATUS_DATE = (Nullable<System.DateTime>)ConvertType(reader["BUFFER_STATUS_DATE"], reader["BUFFER_STATUS_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                    {
                        if (reader["PROBLEM_CLASS"] == System.DBNull.Value)
                            newObj._PROBLEM_CLASS = null;
                        else
                            newObj._PROBLEM_CLASS = (System.String)ConvertType(reader["PROBLEM_CLASS"], reader["PROBLEM_CLASS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                    {
                        if (reader["PROBLEM_DESCR"] == System.DBNull.Value)
                            newObj._PROBLEM_DESCR = null;
                        else
                            newObj._PROBLEM_DESCR = (System.Byte[])ConvertType(reader["PROBLEM_DESCR"], reader["PROBLEM_DESCR"].GetType(), typeof(System.Byte[]));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (reader["CLOSE_DATE"] == System.DBNull.Value)
                            newObj._CLOSE_DATE = null;
                        else
                            newObj._CLOSE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CLOSE_DATE"], reader["CLOSE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                    {
                        if (reader["EMERGENCY_ZONE"] == System.DBNull.Value)
                            newObj._EMERGENCY_ZONE = null;
                        else
                            newObj._EMERGENCY_ZONE = (Nullable<System.Decimal>)ConvertType(reader["EMERGENCY_ZONE"], reader["EMERGENCY_ZONE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                    {
                        if (reader["YELLOW_ZONE"] == System.DBNull.Value)
                            newObj._YELLOW_ZONE = null;
                        else
                            newObj._YELLOW_ZONE = (Nullable<System.Decimal>)ConvertType(reader["YELLOW_ZONE"], reader["YELLOW_ZONE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value)
                            newObj._SITE_ID = null;
                        else
                            newObj._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
                            newObj._WAREHOUSE_ID = null;
                        else
                            newObj._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
                    {
                        if (reader["WHS_INDEPENDENT"] == System.DBNull.Value)
                            newObj._WHS_INDEPENDENT = null;
                        else
                            newObj._WHS_INDEPENDENT = (System.String)ConvertType(reader["WHS_INDEPENDENT"], reader["WHS_INDEPENDENT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (reader["END_DATE"] == System.DBNull.Value)
                            newObj._END_DATE = null;
                        else
                            newObj._END_DATE = (Nullable<System.DateTime>)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
                    {
                        if (reader["GEN_END_DATE"] == System.DBNull.Value)
                            newObj._GEN_END_DATE = null;
                        else
                            newObj._GEN_END_DATE = (Nullable<System.DateTime>)ConvertType(reader["GEN_END_DATE"], reader["GEN_END_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }

                    // Objects join the list in reader order, and OnLoadEvent fires for each one
                    // right after it is added, as in LoadBy.
                    list.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());

                }
				reader.Close();
			}
			cmd.Dispose();
            // OnMultiLoadEvent receives the finished list, possibly empty, as its sender before
            // the list is returned.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            return list;
		}
		#endregion

	
		#region Abstract Required Methods

        /// <summary>
        /// This overrides the base hook that removes this object's row. It matches rows on _ID
        /// alone, reading the backing field, so other column values play no part in which rows are
        /// deleted.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created. The assignment stays in place after the method returns.
			Database.Transaction = tx;

			// A fresh command is created after the transaction assignment; its text and parameters
			// are built below.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM BUFFER ");
			// With no ID value, the statement is "DELETE FROM BUFFER WHERE ID IS NULL", which
			// removes every row whose ID is null, not just one.
			if (!_ID.HasValue)
			{
				sqlStmt.Append("WHERE ID IS NULL ");
			}
			else
			{
				// With ID 42, the text is "DELETE FROM BUFFER WHERE ID = " followed by
				// ParameterPrefix and "ID", and 42 is bound as the parameter.
				sqlStmt.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// ID is looked up in the schema without a ContainsKey check, unlike most column
				// access in this class, so this path requires ID to be in the loaded schema.
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sqlStmt.ToString();
			// The affected-row count from ExecuteNonQuery is not examined, so deleting an ID that
			// matches no row completes without error.
			cmd.ExecuteNonQuery();
			// The command is disposed after execution. Database.Transaction is left as it was set
			// above.
			cmd.Dispose();
		}


        /// <summary>
        /// This overrides the base hook that rewrites this object's row. Every schema column except
        /// ID that is not listed in DNUFields is written from its current field value, whether or
        /// not it changed.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in _SQLDeleteRow, the transaction is set on the shared connection object before
			// the command is created.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();

			// The statement starts without SET. The first column block that is included supplies
			// it.
			sqlStmt.Append("UPDATE BUFFER ");

			FieldObjectDefinition field;
			// appendComma is false until the first column is written. It picks SET for that column
			// and a comma for each one after.
			bool appendComma;

			appendComma = false;

            // Columns named in DNUFields are left out of the SET list, so their stored values stay
            // as they are whatever this object holds. Columns absent from the schema are left out
            // as well.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID") && !DNUFields.Contains("CCR_ID"))
            {
						field = _TableObjectSchema.Fields["CCR_ID"];
						// In the format string, {0} is ParameterPrefix and {1} is SET or a comma.
						// For example, with only CCR_ID and TYPE included, the text becomes
						// "UPDATE BUFFER SET CCR_ID = …CCR_ID , TYPE = …TYPE WHERE ID = …ID".
						sqlStmt.AppendFormat("{1} CCR_ID = {0}CCR_ID ", ParameterPrefix, appendComma ? "," : "SET");
						// Values come from the backing fields, not the properties. A null field is
						// passed to GetParameter like any other value, so a cleared field
						// overwrites the column.
						cmd.Parameters.Add(GetParameter(field, _CCR_ID));
						// Once any column has been written, all later columns are joined with a
						// comma.
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
						field = _TableObjectSchema.Fields["TYPE"];
						sqlStmt.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _TYPE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
						field = _TableObjectSchema.Fields["STATUS"];
						sqlStmt.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _STATUS));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR") && !DNUFields.Contains("BUFFER_FACTOR"))
            {
						field = _TableObjectSchema.Fields["BUFFER_FACTOR"];
						sqlStmt.AppendFormat("{1} BUFFER_FACTOR = {0}BUFFER_FACTOR ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _BUFFER_FACTOR));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE") && !DNUFields.Contains("BUFFER_SIZE"))
            {
						field = _TableObjectSchema.Fields["BUFFER_SIZE"];
						sqlStmt.AppendFormat("{1} BUFFER_SIZE = {0}BUFFER_SIZE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _BUFFER_SIZE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME") && !DNUFields.Contains("SERVICE_TIME"))
            {
						field = _TableObjectSchema.Fields["SERVICE_TIME"];
						sqlStmt.AppendFormat("{1} SERVICE_TIME = {0}SERVICE_TIME ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _SERVICE_TIME));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP") && !DNUFields.Contains("COVERED_SETUP"))
            {
						field = _TableObjectSchema.Fields["COVERED_SETUP"];
						sqlStmt.AppendFormat("{1} COVERED_SETUP = {0}COVERED_SETUP ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _COVERED_SETUP));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN") && !DNUFields.Contains("COVERED_RUN"))
            {
						field = _TableObjectSchema.Fields["COVERED_RUN"];
						sqlStmt.AppendFormat("{1} COVERED_RUN = {0}COVERED_RUN ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _COVERED_RUN));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
						field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
						sqlStmt.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
						field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
						sqlStmt.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
						field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
						sqlStmt.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
						field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
						sqlStmt.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
						field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
						sqlStmt.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
            {
						field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
						sqlStmt.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO") && !DNUFields.Contains("PIECE_NO"))
            {
						field = _TableObjectSchema.Fields["PIECE_NO"];
						sqlStmt.AppendFormat("{1} PIECE_NO = {0}PIECE_NO ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _PIECE_NO));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
						field = _TableObjectSchema.Fields["PART_ID"];
						sqlStmt.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _PART_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
						field = _TableObjectSchema.Fields["CREATE_DATE"];
						sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE") && !DNUFields.Contains("MODIFIED_DATE"))
            {
						field = _TableObjectSchema.Fields["MODIFIED_DATE"];
						sqlStmt.AppendFormat("{1} MODIFIED_DATE = {0}MODIFIED_DATE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _MODIFIED_DATE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS") && !DNUFields.Contains("BUFFER_STATUS"))
            {
						field = _TableObjectSchema.Fields["BUFFER_STATUS"];
						sqlStmt.AppendFormat("{1} BUFFER_STATUS = {0}BUFFER_STATUS ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _BUFFER_STATUS));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE") && !DNUFields.Contains("BUFFER_STATUS_DATE"))
            {
						field = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];
						sqlStmt.AppendFormat("{1} BUFFER_STATUS_DATE = {0}BUFFER_STATUS_DATE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _BUFFER_STATUS_DATE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS") && !DNUFields.Contains("PROBLEM_CLASS"))
            {
						field = _TableObjectSchema.Fields["PROBLEM_CLASS"];
						sqlStmt.AppendFormat("{1} PROBLEM_CLASS = {0}PROBLEM_CLASS ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _PROBLEM_CLASS));
						appendComma = true;
			}

            // The byte array is written whole as one parameter. Nothing tracks which bytes
            // changed.
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR") && !DNUFields.Contains("PROBLEM_DESCR"))
            {
						field = _TableObjectSchema.Fields["PROBLEM_DESCR"];
						sqlStmt.AppendFormat("{1} PROBLEM_DESCR = {0}PROBLEM_DESCR ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _PROBLEM_DESCR));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE") && !DNUFields.Contains("CLOSE_DATE"))
            {
						field = _TableObjectSchema.Fields["CLOSE_DATE"];
						sqlStmt.AppendFormat("{1} CLOSE_DATE = {0}CLOSE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _CLOSE_DATE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE") && !DNUFields.Contains("EMERGENCY_ZONE"))
            {
						field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
						sqlStmt.AppendFormat("{1} EMERGENCY_ZONE = {0}EMERGENCY_ZONE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _EMERGENCY_ZONE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE") && !DNUFields.Contains("YELLOW_ZONE"))
            {
						field = _TableObjectSchema.Fields["YELLOW_ZONE"];
						sqlStmt.AppendFormat("{1} YELLOW_ZONE = {0}YELLOW_ZONE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _YELLOW_ZONE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
            {
						field = _TableObjectSchema.Fields["SITE_ID"];
						sqlStmt.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _SITE_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
            {
						field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
						sqlStmt.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT") && !DNUFields.Contains("WHS_INDEPENDENT"))
            {
						field = _TableObjectSchema.Fields["WHS_INDEPENDENT"];
						sqlStmt.AppendFormat("{1} WHS_INDEPENDENT = {0}WHS_INDEPENDENT ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _WHS_INDEPENDENT));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("END_DATE") && !DNUFields.Contains("END_DATE"))
            {
						field = _TableObjectSchema.Fields["END_DATE"];
						sqlStmt.AppendFormat("{1} END_DATE = {0}END_DATE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _END_DATE));
						appendComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE") && !DNUFields.Contains("GEN_END_DATE"))
            {
						field = _TableObjectSchema.Fields["GEN_END_DATE"];
						sqlStmt.AppendFormat("{1} GEN_END_DATE = {0}GEN_END_DATE ", ParameterPrefix, appendComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(field, _GEN_END_DATE));
						appendComma = true;
			}
			// With no ID value, the update applies to every row whose ID is null.
			if (!_ID.HasValue)
			{
				// The WHERE clause follows the SET fragments directly, since each fragment already
				// ends with a space.
				sqlStmt.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The ID parameter is added after all the SET parameters, in the same order the
				// placeholders appear in the text.
				sqlStmt.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sqlStmt.ToString();
			// The affected-row count is ignored, so updating an ID that matches no row finishes
			// silently without inserting anything.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


        /// <summary>
        /// This overrides the base hook that adds this object's row, writing every column in the
        /// schema, ID included. Nothing in this class generates an ID, so _ID must already hold the
        /// intended key, or null.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is attached to the shared connection before the command is created,
			// as in the delete and update hooks.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();
			// The column list opens with a parenthesis. The column names and the VALUES
			// placeholders are then built by two separate passes over the same schema checks.
			sqlStmt.Append("INSERT INTO BUFFER ( ");

			// The column list and the VALUES list use the same ContainsKey checks in the same
			// order. That keeps the nth column paired with the nth placeholder; if the two passes
			// drift apart, values land in the wrong columns.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlStmt.Append("ID ");

			// As in the SELECT lists, only ID goes in without a leading comma, so the column list
			// relies on ID being present and first.
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sqlStmt.Append(",CCR_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlStmt.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlStmt.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
				sqlStmt.Append(",BUFFER_FACTOR ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
				sqlStmt.Append(",BUFFER_SIZE ");

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
				sqlStmt.Append(",SERVICE_TIME ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
				sqlStmt.Append(",COVERED_SETUP ");

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
				sqlStmt.Append(",COVERED_RUN ");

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

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sqlStmt.Append(",PIECE_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
				sqlStmt.Append(",MODIFIED_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
				sqlStmt.Append(",BUFFER_STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
				sqlStmt.Append(",BUFFER_STATUS_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
				sqlStmt.Append(",PROBLEM_CLASS ");

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
				sqlStmt.Append(",PROBLEM_DESCR ");

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
				sqlStmt.Append(",CLOSE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sqlStmt.Append(",EMERGENCY_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sqlStmt.Append(",YELLOW_ZONE ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sqlStmt.Append(",WAREHOUSE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
				sqlStmt.Append(",WHS_INDEPENDENT ");

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sqlStmt.Append(",END_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
				sqlStmt.Append(",GEN_END_DATE ");

		
			// The column list closes here, before the VALUES keyword.
			sqlStmt.Append(") ");
			// The VALUES list opens here and mirrors the column list entry for entry.
			sqlStmt.Append("VALUES ( ");

			FieldObjectDefinition field;

			// ID is the only placeholder written without a leading comma, matching its place in
			// the column list.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// Each placeholder is ParameterPrefix followed by the column name, the same naming
				// used by the filter and SET builders.
				sqlStmt.AppendFormat(" {0}ID ", ParameterPrefix);
				// Parameters are added in exactly the order the placeholders appear, which matters
				// for providers that bind parameters by position rather than by name.
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			// From here on, each placeholder carries its own ", " prefix, in the same way the
			// column names carry a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];
				sqlStmt.AppendFormat(", {0}CCR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CCR_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sqlStmt.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				sqlStmt.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
			{
				field = _TableObjectSchema.Fields["BUFFER_FACTOR"];
				sqlStmt.AppendFormat(", {0}BUFFER_FACTOR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUFFER_FACTOR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
			{
				field = _TableObjectSchema.Fields["BUFFER_SIZE"];
				sqlStmt.AppendFormat(", {0}BUFFER_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUFFER_SIZE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
			{
				field = _TableObjectSchema.Fields["SERVICE_TIME"];
				sqlStmt.AppendFormat(", {0}SERVICE_TIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERVICE_TIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
			{
				field = _TableObjectSchema.Fields["COVERED_SETUP"];
				sqlStmt.AppendFormat(", {0}COVERED_SETUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COVERED_SETUP));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
			{
				field = _TableObjectSchema.Fields["COVERED_RUN"];
				sqlStmt.AppendFormat(", {0}COVERED_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COVERED_RUN));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlStmt.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sqlStmt.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];
				sqlStmt.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PIECE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				sqlStmt.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFIED_DATE"];
				sqlStmt.AppendFormat(", {0}MODIFIED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MODIFIED_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
			{
				field = _TableObjectSchema.Fields["BUFFER_STATUS"];
				sqlStmt.AppendFormat(", {0}BUFFER_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUFFER_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
			{
				field = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];
				sqlStmt.AppendFormat(", {0}BUFFER_STATUS_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUFFER_STATUS_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
			{
				field = _TableObjectSchema.Fields["PROBLEM_CLASS"];
				sqlStmt.AppendFormat(", {0}PROBLEM_CLASS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROBLEM_CLASS));
			}

			// The byte-array value is bound as a parameter like the other columns, in its
			// column-list position.
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
			{
				field = _TableObjectSchema.Fields["PROBLEM_DESCR"];
				sqlStmt.AppendFormat(", {0}PROBLEM_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROBLEM_DESCR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
			{
				field = _TableObjectSchema.Fields["CLOSE_DATE"];
				sqlStmt.AppendFormat(", {0}CLOSE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CLOSE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				sqlStmt.AppendFormat(", {0}EMERGENCY_ZONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMERGENCY_ZONE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];
				sqlStmt.AppendFormat(", {0}YELLOW_ZONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _YELLOW_ZONE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sqlStmt.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sqlStmt.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WHS_INDEPENDENT"))
			{
				field = _TableObjectSchema.Fields["WHS_INDEPENDENT"];
				sqlStmt.AppendFormat(", {0}WHS_INDEPENDENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WHS_INDEPENDENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				field = _TableObjectSchema.Fields["END_DATE"];
				sqlStmt.AppendFormat(", {0}END_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _END_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GEN_END_DATE"))
			{
				field = _TableObjectSchema.Fields["GEN_END_DATE"];
				sqlStmt.AppendFormat(", {0}GEN_END_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GEN_END_DATE));
			}

			// The closing parenthesis ends the VALUES list. There is no trailing space, since
			// nothing follows.
			sqlStmt.Append(")");
			cmd.CommandText = sqlStmt.ToString();
			// If a row with this ID already exists, the outcome depends on the table's
			// constraints. Save(true) avoids this path in that case by using SelectCount to switch
			// the state to Modified.
			cmd.ExecuteNonQuery();
			// The command is disposed after the insert. Database.Transaction stays set to the
			// transaction passed in.
			cmd.Dispose();
		}
		#endregion
	}
}
