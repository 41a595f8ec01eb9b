/*
 * Maps rows of the PHYSICAL_COUNT table to objects and writes them back, building every SELECT,
 * COUNT, INSERT, UPDATE and DELETE statement as text at run time. The constructor loads a table
 * schema, and each statement then names a column only if that schema lists it, binding values
 * through GetParameter with parameter names equal to column names. Load reads one row by ID,
 * LoadBy keeps rows equal to every non-null property of an example object, and LoadLike does the
 * same with LIKE. The Save overloads wrap the base save in static events, and the three overridden
 * _SQL methods take an IDbTransaction and write one row keyed by ID.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.Factory;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for PHYSICAL_COUNT: it holds one field per column and the SQL for that table,
	/// and the loaders create PHYSICAL_COUNT instances, so each result is the concrete type rather
	/// than this class.
	/// </summary>
	public abstract class _PHYSICAL_COUNT : BaseDomainObject
	{
        // Private member variables per column
		internal string _ID;
		internal string _DESCRIPTION;
		internal DateTime? _START_DATE;
		internal decimal? _STARTING_TAG_NO;
		internal decimal? _EXTRA_TAGS_BLANK;
		internal decimal? _TAGS_PER_GROUP;
		internal string _STATUS;
		internal string _LOCK_INVENTORY;
		internal string _ADJ_GL_ACCT_ID;
		internal DateTime? _STATUS_EFF_DATE;
		
        // Static event handlers to propogate the Database object events
        static public event EventHandler OnLoadEvent;
        /// <summary>
        /// Static, so a handler attached once receives events from every instance. Load raises this
        /// one only, after OnLoadEvent, with the single result as sender.
        /// </summary>
        static public event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once per query, after the reader is closed, with the whole
        /// List&lt;PHYSICAL_COUNT&gt; as sender rather than a single record.
        /// </summary>
        static public event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both parameterless-state and row-state Save overloads before base.Save, so a
        /// handler can still change field values that will be written.
        /// </summary>
        static public event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns; if base.Save throws, this event does not fire.
        /// </summary>
        static public event EventHandler OnAfterSaveEvent;

        // Properties
		public string ID
		{
			// ID is the key every WHERE clause in this class filters on; UPDATE never writes it,
			// so changing it points the next update or delete at a different row.
			get { return _ID; }
			set { _ID = value; }
		}

		/// <summary>
		/// Each remaining setter stores the value and then calls NotifyChanged with the column name
		/// as a string, which must match the column spelling used in the SQL builders.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set 
			{ 
				_DESCRIPTION = value; 
				NotifyChanged("DESCRIPTION");
			}
		}

		public DateTime? START_DATE
		{
			get { return _START_DATE; }
			set 
			{ 
				_START_DATE = value; 
				NotifyChanged("START_DATE");
			}
		}

		public decimal? STARTING_TAG_NO
		{
			get { return _STARTING_TAG_NO; }
			set 
			{ 
				_STARTING_TAG_NO = value; 
				NotifyChanged("STARTING_TAG_NO");
			}
		}

		public decimal? EXTRA_TAGS_BLANK
		{
			get { return _EXTRA_TAGS_BLANK; }
			set 
			{ 
				_EXTRA_TAGS_BLANK = value; 
				NotifyChanged("EXTRA_TAGS_BLANK");
			}
		}

		public decimal? TAGS_PER_GROUP
		{
			get { return _TAGS_PER_GROUP; }
			set 
			{ 
				_TAGS_PER_GROUP = value; 
				NotifyChanged("TAGS_PER_GROUP");
			}
		}

		public string STATUS
		{
			get { return _STATUS; }
			set 
			{ 
				_STATUS = value; 
				NotifyChanged("STATUS");
			}
		}

		public string LOCK_INVENTORY
		{
			get { return _LOCK_INVENTORY; }
			set 
			{ 
				_LOCK_INVENTORY = value; 
				NotifyChanged("LOCK_INVENTORY");
			}
		}

		public string ADJ_GL_ACCT_ID
		{
			get { return _ADJ_GL_ACCT_ID; }
			set 
			{ 
				_ADJ_GL_ACCT_ID = value; 
				NotifyChanged("ADJ_GL_ACCT_ID");
			}
		}

		public DateTime? STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set 
			{ 
				_STATUS_EFF_DATE = value; 
				NotifyChanged("STATUS_EFF_DATE");
			}
		}
		// Constructors
		public _PHYSICAL_COUNT(DatabaseConnection db, string id_) :
			base("PHYSICAL_COUNT", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, and every SQL builder below
			// reads _TableObjectSchema, so no query can be built until this constructor has
			// finished.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null id_ leaves _ID at its default null; the ID property is not used here, so no
			// change notification is raised during construction.
			if (id_ != null)
			{
				this._ID = id_;
			}
		}

        #region Save()
        /// <summary>
        /// Optionally re-derives the row state from the database before saving. Only objects
        /// already marked Added or Modified are re-checked; Unchanged or Deleted states pass
        /// through untouched to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The row count for this ID picks the state: 0 rows means Added, any other count
                // means Modified. For example, an object built with an ID already stored gives a
                // count of 1 and becomes Modified.
                if (this.SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Calls the new Save() below, so the save events fire on this path too.
            this.Save();
        }

        /// <summary>
        /// Hides the base Save with new, so the events fire only when the call is made through this
        /// type or a subclass; a call through a BaseDomainObject reference reaches base.Save
        /// directly with no events.
        /// </summary>
        public new void Save()
        {
             if (OnSaveEvent != null)
                 OnSaveEvent(this, new EventArgs());

             base.Save();

             if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit DataRowState to the base save
        /// instead of using the object's own state.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
             if (OnSaveEvent != null)
                 OnSaveEvent(this, new EventArgs());

             base.Save(rowState);

             if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region Select
        /// <summary>
        /// Counts rows whose ID equals id_, or whose ID is NULL when id_ is null, and is used by
        /// Save(bool) to decide between Added and Modified.
        /// </summary>
        public int SelectCount(string id_)
        {
	        IDbCommand cmd = this.CreateNewCommand;
	        int returnCount = 0;
	        StringBuilder sql = new StringBuilder();

	        sql.Append("SELECT COUNT(*) ");
	        sql.Append("FROM PHYSICAL_COUNT ");

	        FieldObjectDefinition field;

	        string andOr = string.Empty;
        // If the schema has no ID column, no WHERE clause is added and the count covers the whole
        // table.
        if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	        {
		        field = this._TableObjectSchema.Fields["ID"];
		        // The andOr pattern writes WHERE before the first condition and AND before any
		        // later one; here only one condition exists, so it is always WHERE.
		        if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";
		
		        if (id_ != null)
		        {
			        sql.AppendFormat("{0} ID = {1}ID ", andOr, this.ParameterPrefix);
			
			        cmd.Parameters.Add(this.GetParameter(field, id_));
		        }
		        else
			        sql.AppendFormat("{0} ID IS NULL ", andOr, this.ParameterPrefix);
	        }


	        cmd.CommandText = sql.ToString();
	        // ExecuteScalar's result is turned into text and parsed, so the provider's numeric
	        // type for COUNT(*) does not matter as long as it prints as an integer.
	        returnCount = int.Parse(cmd.ExecuteScalar().ToString());
	        // The command is disposed only after a successful execute; an exception from
	        // ExecuteScalar or int.Parse leaves this line unreached.
	        cmd.Dispose();

	        return returnCount;
        }
		
		/// <summary>
		/// Reads the single row with the given ID. If no row matches, the result is the new object
		/// created below, carrying only the requested ID; if several match, only the first one read
		/// is kept.
		/// </summary>
		public PHYSICAL_COUNT Load(string id_)
		{
			PHYSICAL_COUNT ret = new PHYSICAL_COUNT(this.Database);

// Preset so a miss still returns an object whose ID equals the one asked for.
ret.ID = id_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
        // The column list keeps the same order and the same schema checks as in LoadBy, LoadLike
        // and the INSERT, with ID first so it carries no leading comma.
        if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    sql.Append("ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			    sql.Append(",DESCRIPTION ");
        if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
			    sql.Append(",START_DATE ");
        if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
			    sql.Append(",STARTING_TAG_NO ");
        if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
			    sql.Append(",EXTRA_TAGS_BLANK ");
        if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
			    sql.Append(",TAGS_PER_GROUP ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    sql.Append(",STATUS ");
        if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
			    sql.Append(",LOCK_INVENTORY ");
        if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
			    sql.Append(",ADJ_GL_ACCT_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			    sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM PHYSICAL_COUNT ");

			FieldObjectDefinition field;
			string andOr = string.Empty;

			// The key filter is built the same way as in SelectCount: a null id_ turns into ID IS
			// NULL with no parameter added.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", andOr, this.ParameterPrefix);

					cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", andOr, this.ParameterPrefix);
			}


			cmd.CommandText = sql.ToString();

			// The reader is disposed by the using block even if mapping a column throws; the
			// explicit Close below only runs on the normal path.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					PHYSICAL_COUNT rec = new PHYSICAL_COUNT(Database);
					// Records read from the database are marked Unchanged, which is what
					// Save(bool) checks before re-counting keys.
					rec._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// Each column is read only if the schema lists it, matching the SELECT
						// list; a DBNull becomes null, otherwise ConvertType is given the value,
						// its runtime type and the field's declared type, and its result is cast
						// to that type.
						if (rdr["ID"] == DBNull.Value)
							rec._ID = null;
						else
							rec._ID = (string)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							rec._DESCRIPTION = null;
						else
							rec._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						if (rdr["START_DATE"] == DBNull.Value)
							rec._START_DATE = null;
						else
							rec._START_DATE = (DateTime?)this.ConvertType(rdr["START_DATE"], rdr["START_DATE"].GetType(), typeof(DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
					{
						if (rdr["STARTING_TAG_NO"] == DBNull.Value)
							rec._STARTING_TAG_NO = null;
						else
							rec._STARTING_TAG_NO = (decimal?)this.ConvertType(rdr["STARTING_TAG_NO"], rdr["STARTING_TAG_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
					{
						if (rdr["EXTRA_TAGS_BLANK"] == DBNull.Value)
							rec._EXTRA_TAGS_BLANK = null;
						else
							rec._EXTRA_TAGS_BLANK = (decimal?)this.ConvertType(rdr["EXTRA_TAGS_BLANK"], rdr["EXTRA_TAGS_BLANK"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
					{
						if (rdr["TAGS_PER_GROUP"] == DBNull.Value)
							rec._TAGS_PER_GROUP = null;
						else
							rec._TAGS_PER_GROUP = (decimal?)this.ConvertType(rdr["TAGS_PER_GROUP"], rdr["TAGS_PER_GROUP"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (rdr["STATUS"] == DBNull.Value)
							rec._STATUS = null;
						else
							rec._STATUS = (string)this.ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
					{
						if (rdr["LOCK_INVENTORY"] == DBNull.Value)
							rec._LOCK_INVENTORY = null;
						else
							rec._LOCK_INVENTORY = (string)this.ConvertType(rdr["LOCK_INVENTORY"], rdr["LOCK_INVENTORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
					{
						if (rdr["ADJ_GL_ACCT_ID"] == DBNull.Value)
							rec._ADJ_GL_ACCT_ID = null;
						else
							rec._ADJ_GL_ACCT_ID = (string)this.ConvertType(rdr["ADJ_GL_ACCT_ID"], rdr["ADJ_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
							rec._STATUS_EFF_DATE = null;
						else
							rec._STATUS_EFF_DATE = (DateTime?)this.ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}

					// Replacing ret and breaking after the first row means a duplicate ID in the
					// table never raises an error here; the first row returned by the database
					// wins.
					ret = rec;
					break;
				}

				rdr.Close();
			}
			
			// OnLoadEvent fires with ret even when no row was found, so handlers see the unread
			// object too.
			cmd.Dispose();

			// Fire event
			if (OnLoadEvent != null)
				OnLoadEvent(ret, new EventArgs());

			// Fire single load event
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(ret, new EventArgs());

			return ret;
		}

	    /// <summary>
	    /// Untyped wrapper for callers that hold only object: it casts dataObj to PHYSICAL_COUNT,
	    /// which throws InvalidCastException for any other type, and copies the typed list into an
	    /// ArrayList.
	    /// </summary>
	    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
	    {
	        List<PHYSICAL_COUNT> items = this.LoadBy((PHYSICAL_COUNT) dataObj, SQLAppend);
	        return new ArrayList(items);
	    }

		/// <summary>
		/// Same as LoadBy(dataObj, appendSqlWhere) with no extra condition.
		/// </summary>
		public List<PHYSICAL_COUNT> LoadBy(PHYSICAL_COUNT dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality test joined
		/// with AND, and null properties add no condition, so this path cannot ask for a column to
		/// be NULL. An all-null example with no extra text reads the whole table.
		/// </summary>
		public List<PHYSICAL_COUNT> LoadBy(PHYSICAL_COUNT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<PHYSICAL_COUNT> ret = new List<PHYSICAL_COUNT>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
        if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    sql.Append("ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			    sql.Append(",DESCRIPTION ");
        if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
			    sql.Append(",START_DATE ");
        if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
			    sql.Append(",STARTING_TAG_NO ");
        if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
			    sql.Append(",EXTRA_TAGS_BLANK ");
        if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
			    sql.Append(",TAGS_PER_GROUP ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    sql.Append(",STATUS ");
        if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
			    sql.Append(",LOCK_INVENTORY ");
        if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
			    sql.Append(",ADJ_GL_ACCT_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			    sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM PHYSICAL_COUNT ");

			FieldObjectDefinition field;
			string andOr = string.Empty;

// For example, an example object with only STATUS and LOCK_INVENTORY set gives WHERE STATUS =
// {prefix}STATUS AND LOCK_INVENTORY = {prefix}LOCK_INVENTORY, with two parameters added in that
// order.
if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	{
		field = this._TableObjectSchema.Fields["ID"];
		// The test is on the property value of dataObj, so a dataObj of null throws
		// NullReferenceException on this first check.
		if (dataObj.ID != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} ID = {1}ID ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	{
		field = this._TableObjectSchema.Fields["DESCRIPTION"];
		if (dataObj.DESCRIPTION != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
	{
		field = this._TableObjectSchema.Fields["START_DATE"];
		if (dataObj.START_DATE != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} START_DATE = {1}START_DATE ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.START_DATE));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
	{
		field = this._TableObjectSchema.Fields["STARTING_TAG_NO"];
		if (dataObj.STARTING_TAG_NO != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} STARTING_TAG_NO = {1}STARTING_TAG_NO ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.STARTING_TAG_NO));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
	{
		field = this._TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
		if (dataObj.EXTRA_TAGS_BLANK != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} EXTRA_TAGS_BLANK = {1}EXTRA_TAGS_BLANK ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.EXTRA_TAGS_BLANK));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
	{
		field = this._TableObjectSchema.Fields["TAGS_PER_GROUP"];
		if (dataObj.TAGS_PER_GROUP != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} TAGS_PER_GROUP = {1}TAGS_PER_GROUP ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.TAGS_PER_GROUP));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
	{
		field = this._TableObjectSchema.Fields["STATUS"];
		if (dataObj.STATUS != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} STATUS = {1}STATUS ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
	{
		field = this._TableObjectSchema.Fields["LOCK_INVENTORY"];
		if (dataObj.LOCK_INVENTORY != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} LOCK_INVENTORY = {1}LOCK_INVENTORY ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.LOCK_INVENTORY));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
	{
		field = this._TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
		if (dataObj.ADJ_GL_ACCT_ID != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} ADJ_GL_ACCT_ID = {1}ADJ_GL_ACCT_ID ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.ADJ_GL_ACCT_ID));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
	{
		field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		if (dataObj.STATUS_EFF_DATE != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_EFF_DATE));
		}
	}

		    // appendSqlWhere is placed into the statement verbatim after WHERE or AND, so it must
		    // be a complete condition written in the target database's SQL dialect; an empty
		    // string is treated like null.
		    if (!string.IsNullOrEmpty(appendSqlWhere))
		    {
		        if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

		        // Example: with STATUS set and appendSqlWhere "START_DATE IS NOT NULL", the text
		        // ends WHERE STATUS = {prefix}STATUS AND START_DATE IS NOT NULL.
		        sql.AppendFormat("{0} {1} ", andOr, appendSqlWhere);
		    }

			cmd.CommandText = sql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Unlike Load, this loop reads every row, and each one goes into the list in the
				// order the database returns them; no ORDER BY is written, so that order is not
				// fixed.
				while (rdr.Read())
				{
					PHYSICAL_COUNT rec = new PHYSICAL_COUNT(Database);
					// Records are marked Unchanged, so a later Save(bool) on them skips the
					// row-count check.
					rec._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value)
							rec._ID = null;
						else
							rec._ID = (string)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							rec._DESCRIPTION = null;
						else
							rec._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						if (rdr["START_DATE"] == DBNull.Value)
							rec._START_DATE = null;
						else
							rec._START_DATE = (DateTime?)this.ConvertType(rdr["START_DATE"], rdr["START_DATE"].GetType(), typeof(DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
					{
						if (rdr["STARTING_TAG_NO"] == DBNull.Value)
							rec._STARTING_TAG_NO = null;
						else
							rec._STARTING_TAG_NO = (decimal?)this.ConvertType(rdr["STARTING_TAG_NO"], rdr["STARTING_TAG_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
					{
						if (rdr["EXTRA_TAGS_BLANK"] == DBNull.Value)
							rec._EXTRA_TAGS_BLANK = null;
						else
							rec._EXTRA_TAGS_BLANK = (decimal?)this.ConvertType(rdr["EXTRA_TAGS_BLANK"], rdr["EXTRA_TAGS_BLANK"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
					{
						if (rdr["TAGS_PER_GROUP"] == DBNull.Value)
							rec._TAGS_PER_GROUP = null;
						else
							rec._TAGS_PER_GROUP = (decimal?)this.ConvertType(rdr["TAGS_PER_GROUP"], rdr["TAGS_PER_GROUP"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (rdr["STATUS"] == DBNull.Value)
							rec._STATUS = null;
						else
							rec._STATUS = (string)this.ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
					{
						if (rdr["LOCK_INVENTORY"] == DBNull.Value)
							rec._LOCK_INVENTORY = null;
						else
							rec._LOCK_INVENTORY = (string)this.ConvertType(rdr["LOCK_INVENTORY"], rdr["LOCK_INVENTORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
					{
						if (rdr["ADJ_GL_ACCT_ID"] == DBNull.Value)
							rec._ADJ_GL_ACCT_ID = null;
						else
							rec._ADJ_GL_ACCT_ID = (string)this.ConvertType(rdr["ADJ_GL_ACCT_ID"], rdr["ADJ_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
							rec._STATUS_EFF_DATE = null;
						else
							rec._STATUS_EFF_DATE = (DateTime?)this.ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}

					// OnLoadEvent fires once per record right after it is added, before later rows
					// are read, so the reader stays open while handlers run.
					ret.Add(rec);

					// Fire event
					if (OnLoadEvent != null)
						OnLoadEvent(rec, new EventArgs());
				}

				rdr.Close();
			}
			
			// After the per-record events, OnMultiLoadEvent receives the finished list; an empty
			// result still raises it with an empty list.
			cmd.Dispose();

			// Fire event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ret, new EventArgs());
			
			return ret;
		}

	    /// <summary>
	    /// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
	    /// </summary>
	    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
	    {
	        List<PHYSICAL_COUNT> items = this.LoadLike((PHYSICAL_COUNT) dataObj, SQLAppend);
	        return new ArrayList(items);
	    }

		public List<PHYSICAL_COUNT> LoadLike(PHYSICAL_COUNT dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query shape, column order and row mapping as LoadBy, but each non-null example
		/// property is matched with LIKE instead of =. No wildcards are added, so callers put % or
		/// _ into the example values themselves.
		/// </summary>
		public List<PHYSICAL_COUNT> LoadLike(PHYSICAL_COUNT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<PHYSICAL_COUNT> ret = new List<PHYSICAL_COUNT>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
        if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    sql.Append("ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			    sql.Append(",DESCRIPTION ");
        if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
			    sql.Append(",START_DATE ");
        if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
			    sql.Append(",STARTING_TAG_NO ");
        if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
			    sql.Append(",EXTRA_TAGS_BLANK ");
        if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
			    sql.Append(",TAGS_PER_GROUP ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    sql.Append(",STATUS ");
        if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
			    sql.Append(",LOCK_INVENTORY ");
        if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
			    sql.Append(",ADJ_GL_ACCT_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			    sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM PHYSICAL_COUNT ");

			FieldObjectDefinition field;
			string andOr = string.Empty;

if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	{
		field = this._TableObjectSchema.Fields["ID"];
		if (dataObj.ID != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			// For example, DESCRIPTION set to "Year%" adds DESCRIPTION LIKE {prefix}DESCRIPTION
			// with that value bound, matching descriptions that start with Year.
			sql.AppendFormat("{0} ID LIKE {1}ID ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	{
		field = this._TableObjectSchema.Fields["DESCRIPTION"];
		if (dataObj.DESCRIPTION != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
	{
		field = this._TableObjectSchema.Fields["START_DATE"];
		if (dataObj.START_DATE != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.START_DATE));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
	{
		field = this._TableObjectSchema.Fields["STARTING_TAG_NO"];
		if (dataObj.STARTING_TAG_NO != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} STARTING_TAG_NO LIKE {1}STARTING_TAG_NO ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.STARTING_TAG_NO));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
	{
		field = this._TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
		if (dataObj.EXTRA_TAGS_BLANK != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} EXTRA_TAGS_BLANK LIKE {1}EXTRA_TAGS_BLANK ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.EXTRA_TAGS_BLANK));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
	{
		field = this._TableObjectSchema.Fields["TAGS_PER_GROUP"];
		if (dataObj.TAGS_PER_GROUP != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} TAGS_PER_GROUP LIKE {1}TAGS_PER_GROUP ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.TAGS_PER_GROUP));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
	{
		field = this._TableObjectSchema.Fields["STATUS"];
		if (dataObj.STATUS != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
	{
		field = this._TableObjectSchema.Fields["LOCK_INVENTORY"];
		if (dataObj.LOCK_INVENTORY != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} LOCK_INVENTORY LIKE {1}LOCK_INVENTORY ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.LOCK_INVENTORY));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
	{
		field = this._TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
		if (dataObj.ADJ_GL_ACCT_ID != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} ADJ_GL_ACCT_ID LIKE {1}ADJ_GL_ACCT_ID ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.ADJ_GL_ACCT_ID));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
	{
		field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		if (dataObj.STATUS_EFF_DATE != null)
		{
			if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

			sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", andOr, this.ParameterPrefix);
			
			cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_EFF_DATE));
		}
	}

		    // Extra raw condition handled exactly as in LoadBy, appended after the LIKE tests.
		    if (!string.IsNullOrEmpty(appendSqlWhere))
		    {
		        if (andOr == string.Empty) andOr = "WHERE"; else andOr = "AND";

		        sql.AppendFormat("{0} {1} ", andOr, appendSqlWhere);
		    }

			cmd.CommandText = sql.ToString();

			// Row mapping here is identical to Load and LoadBy; a change to a column's type or
			// conversion has to be made in all of these copies and in the field declarations.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					PHYSICAL_COUNT rec = new PHYSICAL_COUNT(Database);
					rec._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value)
							rec._ID = null;
						else
							rec._ID = (string)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							rec._DESCRIPTION = null;
						else
							rec._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						if (rdr["START_DATE"] == DBNull.Value)
							rec._START_DATE = null;
						else
							rec._START_DATE = (DateTime?)this.ConvertType(rdr["START_DATE"], rdr["START_DATE"].GetType(), typeof(DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
					{
						if (rdr["STARTING_TAG_NO"] == DBNull.Value)
							rec._STARTING_TAG_NO = null;
						else
							rec._STARTING_TAG_NO = (decimal?)this.ConvertType(rdr["STARTING_TAG_NO"], rdr["STARTING_TAG_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
					{
						if (rdr["EXTRA_TAGS_BLANK"] == DBNull.Value)
							rec._EXTRA_TAGS_BLANK = null;
						else
							rec._EXTRA_TAGS_BLANK = (decimal?)this.ConvertType(rdr["EXTRA_TAGS_BLANK"], rdr["EXTRA_TAGS_BLANK"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
					{
						if (rdr["TAGS_PER_GROUP"] == DBNull.Value)
							rec._TAGS_PER_GROUP = null;
						else
							rec._TAGS_PER_GROUP = (decimal?)this.ConvertType(rdr["TAGS_PER_GROUP"], rdr["TAGS_PER_GROUP"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (rdr["STATUS"] == DBNull.Value)
							rec._STATUS = null;
						else
							rec._STATUS = (string)this.ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
					{
						if (rdr["LOCK_INVENTORY"] == DBNull.Value)
							rec._LOCK_INVENTORY = null;
						else
							rec._LOCK_INVENTORY = (string)this.ConvertType(rdr["LOCK_INVENTORY"], rdr["LOCK_INVENTORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
					{
						if (rdr["ADJ_GL_ACCT_ID"] == DBNull.Value)
							rec._ADJ_GL_ACCT_ID = null;
						else
							rec._ADJ_GL_ACCT_ID = (string)this.ConvertType(rdr["ADJ_GL_ACCT_ID"], rdr["ADJ_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
							rec._STATUS_EFF_DATE = null;
						else
							rec._STATUS_EFF_DATE = (DateTime?)this.ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}

					ret.Add(rec);

					// Fire event
					if (OnLoadEvent != null)
						OnLoadEvent(rec, new EventArgs());
				}

				rdr.Close();
			}
			
			cmd.Dispose();

			// Fire event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ret, new EventArgs());

			return ret;
		}
		#endregion

		#region SQL Methods
		/// <summary>
		/// Perform the DELETE SQL Statement
		/// </summary>	
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the Database before CreateNewCommand runs; swapping these lines
			// would create the command before the transaction is assigned.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM PHYSICAL_COUNT ");

			// The row is found by _ID alone; a null _ID deletes rows whose ID IS NULL instead of
			// binding a parameter.
			if (this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				
				// This indexer has no ContainsKey guard, so a schema without an ID column throws
				// here when _ID is not null.
				FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];

				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			} 

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Perform the UPDATE SQL Statement
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Transaction is assigned before the command is created, in the same order as in the
			// delete.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE PHYSICAL_COUNT ");

			FieldObjectDefinition field;
			bool columnWritten; columnWritten = false;

// Each non-key column is written only if the schema lists it and its name is not in DNUFields; a
// name placed in DNUFields keeps that column's stored value untouched by this update.
if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") &&
		!this.DNUFields.Contains("DESCRIPTION"))
	{
		field = this._TableObjectSchema.Fields["DESCRIPTION"];
		// columnWritten switches the separator from SET to a comma after the first column is written.
		// For example, DESCRIPTION then STATUS gives "SET DESCRIPTION = ... , STATUS = ...".
		sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("START_DATE") &&
		!this.DNUFields.Contains("START_DATE"))
	{
		field = this._TableObjectSchema.Fields["START_DATE"];
		sql.AppendFormat("{1} START_DATE = {0}START_DATE ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._START_DATE));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") &&
		!this.DNUFields.Contains("STARTING_TAG_NO"))
	{
		field = this._TableObjectSchema.Fields["STARTING_TAG_NO"];
		sql.AppendFormat("{1} STARTING_TAG_NO = {0}STARTING_TAG_NO ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._STARTING_TAG_NO));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") &&
		!this.DNUFields.Contains("EXTRA_TAGS_BLANK"))
	{
		field = this._TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
		sql.AppendFormat("{1} EXTRA_TAGS_BLANK = {0}EXTRA_TAGS_BLANK ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._EXTRA_TAGS_BLANK));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") &&
		!this.DNUFields.Contains("TAGS_PER_GROUP"))
	{
		field = this._TableObjectSchema.Fields["TAGS_PER_GROUP"];
		sql.AppendFormat("{1} TAGS_PER_GROUP = {0}TAGS_PER_GROUP ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._TAGS_PER_GROUP));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS") &&
		!this.DNUFields.Contains("STATUS"))
	{
		field = this._TableObjectSchema.Fields["STATUS"];
		sql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._STATUS));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") &&
		!this.DNUFields.Contains("LOCK_INVENTORY"))
	{
		field = this._TableObjectSchema.Fields["LOCK_INVENTORY"];
		sql.AppendFormat("{1} LOCK_INVENTORY = {0}LOCK_INVENTORY ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._LOCK_INVENTORY));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") &&
		!this.DNUFields.Contains("ADJ_GL_ACCT_ID"))
	{
		field = this._TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
		sql.AppendFormat("{1} ADJ_GL_ACCT_ID = {0}ADJ_GL_ACCT_ID ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._ADJ_GL_ACCT_ID));
		columnWritten = true;
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") &&
		!this.DNUFields.Contains("STATUS_EFF_DATE"))
	{
		field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", this.ParameterPrefix,
				columnWritten ? "," : "SET");
		
		cmd.Parameters.Add(this.GetParameter(field, this._STATUS_EFF_DATE));
		columnWritten = true;
	}


			// The key clause mirrors _SQLDeleteRow: ID is never in the SET list and is used only
			// to find the row.
			if (this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				
				// As in the delete, ID is read from the schema without a ContainsKey check.
				field = this._TableObjectSchema.Fields["ID"];

				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			} 

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Perform the INSERT SQL Statement
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Transaction is assigned before the command is created, matching the update and
			// delete.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// INSERT writes every schema column, including ID, and ignores DNUFields, so unlike
			// UPDATE it always sends a value for each listed column, null values included.
			sql.Append("INSERT INTO PHYSICAL_COUNT ( ");
        if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    sql.Append("ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			    sql.Append(",DESCRIPTION ");
        if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
			    sql.Append(",START_DATE ");
        if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
			    sql.Append(",STARTING_TAG_NO ");
        if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
			    sql.Append(",EXTRA_TAGS_BLANK ");
        if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
			    sql.Append(",TAGS_PER_GROUP ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    sql.Append(",STATUS ");
        if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
			    sql.Append(",LOCK_INVENTORY ");
        if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
			    sql.Append(",ADJ_GL_ACCT_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			    sql.Append(",STATUS_EFF_DATE ");
			// The column list closes here; the VALUES list below must produce the same count and
			// order of placeholders.
			sql.Append(") ");

			sql.Append("VALUES ( ");
			FieldObjectDefinition field;

// Placeholders use the same schema checks and order as the column list above, so the nth column
// lines up with the nth value and parameter.
if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	{
		field = this._TableObjectSchema.Fields["ID"];
		// ID gets no leading comma because it is first, the same rule as in the column list.
		sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._ID));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	{
		field = this._TableObjectSchema.Fields["DESCRIPTION"];
		// Every later value starts with a comma, matching the comma each later column name carries
		// in the column list.
		sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
	{
		field = this._TableObjectSchema.Fields["START_DATE"];
		sql.AppendFormat(", {0}START_DATE ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._START_DATE));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO"))
	{
		field = this._TableObjectSchema.Fields["STARTING_TAG_NO"];
		sql.AppendFormat(", {0}STARTING_TAG_NO ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._STARTING_TAG_NO));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK"))
	{
		field = this._TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
		sql.AppendFormat(", {0}EXTRA_TAGS_BLANK ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._EXTRA_TAGS_BLANK));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP"))
	{
		field = this._TableObjectSchema.Fields["TAGS_PER_GROUP"];
		sql.AppendFormat(", {0}TAGS_PER_GROUP ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._TAGS_PER_GROUP));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
	{
		field = this._TableObjectSchema.Fields["STATUS"];
		sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._STATUS));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY"))
	{
		field = this._TableObjectSchema.Fields["LOCK_INVENTORY"];
		sql.AppendFormat(", {0}LOCK_INVENTORY ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._LOCK_INVENTORY));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
	{
		field = this._TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
		sql.AppendFormat(", {0}ADJ_GL_ACCT_ID ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._ADJ_GL_ACCT_ID));
	}

	if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
	{
		field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		sql.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
					
		cmd.Parameters.Add(this.GetParameter(field, this._STATUS_EFF_DATE));
	}

			// Closes VALUES; for a full schema the text reads INSERT INTO PHYSICAL_COUNT ( ID
			// ,DESCRIPTION ... ) VALUES ( {prefix}ID , {prefix}DESCRIPTION ... ).
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			// The row count from ExecuteNonQuery is not read, so the insert reports failure only
			// through an exception.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		#endregion
	}
}
