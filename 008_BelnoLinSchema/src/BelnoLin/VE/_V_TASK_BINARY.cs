/*
 * Maps one row of the V_TASK_BINARY view or table (a task id, a type, a binary payload and its
 * bookkeeping columns) to an object, and reads and writes it with SQL built at run time. The
 * constructor loads the table schema, and every query consults that schema so that only fields the
 * schema lists end up in SELECT, INSERT, UPDATE or WHERE text. TASK_ID and TYPE together act as
 * the key: SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow filter on that pair, and Save(bool)
 * uses SelectCount to choose between insert and update. LoadBy and LoadLike do query-by-example,
 * turning each non-null property of a sample object into an equality or LIKE filter. Static events
 * let outside code observe every load and save across all instances.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the column values; its query methods create and return V_TASK_BINARY
	/// instances, which are built from the same DatabaseConnection.
	/// </summary>
	public abstract class _V_TASK_BINARY : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal, and the loaders assign them directly on new objects, so
		/// filling an object from the database never goes through the property setters or
		/// NotifyChanged.
		/// </summary>
		internal string _TASK_ID;
		internal string _TYPE;
		internal decimal? _BITS_LENGTH;
		internal DateTime? _LAST_MODIFIED;
		internal string _LAST_USER;
		/// <summary>
		/// Raw binary payload; BITS_LENGTH is a separate column and nothing here keeps the two in
		/// step, so callers that change BITS set BITS_LENGTH themselves.
		/// </summary>
		internal byte[] _BITS;
		internal DateTime? _CREATE_DATE;

		/// <summary>
		/// The events are static, so a handler sees loads and saves from every instance; the sender
		/// is the loaded object, or for OnMultiLoadEvent the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// The two key setters only assign the field and do not call NotifyChanged, unlike the
		/// other columns' setters, so changing a key alone does not pass through the change
		/// notification.
		/// </summary>
		public string TASK_ID
		{
			get { return _TASK_ID; }
			set { _TASK_ID = value; }
		}

		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}

		/// <summary>
		/// Nullable decimal; null is sent as a null parameter on insert and update, and it is
		/// skipped as a filter by LoadBy and LoadLike.
		/// </summary>
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set
			{
				_BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}

		public DateTime? LAST_MODIFIED
		{
			get { return _LAST_MODIFIED; }
			set
			{
				_LAST_MODIFIED = value;
				NotifyChanged("LAST_MODIFIED");
			}
		}

		public string LAST_USER
		{
			get { return _LAST_USER; }
			set
			{
				_LAST_USER = value;
				NotifyChanged("LAST_USER");
			}
		}

		public byte[] BITS
		{
			get { return _BITS; }
			set
			{
				_BITS = value;
				NotifyChanged("BITS");
			}
		}

		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		// Constructors
		public _V_TASK_BINARY(DatabaseConnection db, string taskId_, string type_) : base("V_TASK_BINARY", "VE")
		{
			// The connection is assigned before the schema is loaded, and the schema must be in
			// place before any other member runs, since every query reads
			// _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default of null, which the key filters
			// later turn into IS NULL.
			if(taskId_ != null) {
				this._TASK_ID = taskId_;
			}
			if(type_ != null) {
				this._TYPE = type_;
			}
		}

		// Combination Keys
		public void Save(bool reEvaluateKeys)
		{
			// Only an object marked Added or Modified is re-checked; Deleted or Unchanged objects
			// pass straight through with their state as it is.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// Looks up the current key pair: for example, a new object whose TASK_ID and TYPE
				// already exist gets count 1 and becomes Modified, so it is saved as an update
				// instead of an insert that would duplicate the key.
				if( SelectCount(this.TASK_ID,this.TYPE) == 0)			this._DataElementState = System.Data.DataRowState.Added;
				else			this._DataElementState = System.Data.DataRowState.Modified;
				}
			// Goes through the parameterless Save so both save events still fire around the actual
			// write.
			this.Save();
		}
		
		public void Save()
		{
			// OnSaveEvent fires before anything is written, so a handler can still change values
			// that will be saved.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passing null hands the choice of action to the Save overload that takes a nullable
			// DataRowState, which works from the object's own state.
			Save(null);
			// Runs only if the save returned normally; an exception from the write skips the
			// after-save event.
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Same sequence as Save(), but the given row state is wrapped and passed on, so the
			// caller decides the action instead of the object's own state.
			Save(new Nullable<System.Data.DataRowState>(rowState));
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
	
		/// <summary>
		/// Counts the rows matching a key pair. A null argument becomes an IS NULL test rather than
		/// being left out, so (taskId "A", type null) builds SELECT COUNT(*) FROM V_TASK_BINARY
		/// WHERE TASK_ID = {prefix}TASK_ID AND TYPE IS NULL. A key field missing from the schema
		/// adds no condition, and with neither present every row is counted.
		/// </summary>
		public int SelectCount(string taskId_, string type_)
		{
		System.Data.IDbCommand dbCommand = CreateNewCommand;
		int count = 0;
		StringBuilder sbSql = new StringBuilder();

		sbSql.Append("SELECT COUNT(*) ");
		sbSql.Append("FROM V_TASK_BINARY ");

		FieldObjectDefinition fod;

		// filterSwitch is empty until the first condition is added, so the first clause opens with
		// WHERE and each later one with AND.
		string filterSwitch = string.Empty;

		//Schema :V_TASK_BINARY
		if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
		{
			fod = _TableObjectSchema.Fields["TASK_ID"];

			if(filterSwitch == string.Empty) filterSwitch = "WHERE";
			else filterSwitch = "AND";

			// A parameter is added only for a non-null value; the IS NULL branch needs none, so
			// the parameter count matches the placeholders in the text.
			if(taskId_ != null)
			{
				sbSql.AppendFormat("{0} TASK_ID = {1}TASK_ID ", filterSwitch, this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, taskId_));
			}
			else
				sbSql.AppendFormat("{0} TASK_ID IS NULL ", filterSwitch);

		}
		if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		{
			fod = _TableObjectSchema.Fields["TYPE"];

			if(filterSwitch == string.Empty) filterSwitch = "WHERE";
			else filterSwitch = "AND";

			if(type_ != null)
			{
				sbSql.AppendFormat("{0} TYPE = {1}TYPE ", filterSwitch, this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, type_));
			}
			else
				sbSql.AppendFormat("{0} TYPE IS NULL ", filterSwitch);

		}
		// The SQL text is set only after all parameters have been added, once the whole statement
		// is known.
		dbCommand.CommandText = sbSql.ToString();

			// COUNT(*) comes back as a provider-specific numeric type, so it is read via its
			// string form and parsed to int.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());

			dbCommand.Dispose();

			return count;
		}

		// Single Load
        public V_TASK_BINARY Load(string taskId_, string type_)
        {
			// Starts with an object that carries only the requested keys; if no row matches, this
			// object is what gets returned, so a miss is seen as an object whose other columns are
			// all null.
			V_TASK_BINARY tObj = new V_TASK_BINARY(Database);
			tObj.TASK_ID = taskId_;
			tObj.TYPE = type_;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();

            // The column list follows the schema: each listed field is appended with a leading
            // comma after the first one, TASK_ID.
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
                sbSql.Append("TASK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSql.Append(",BITS_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                sbSql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                sbSql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sbSql.Append(",CREATE_DATE ");

            sbSql.Append("FROM V_TASK_BINARY ");

            FieldObjectDefinition fod;

            string filterSwitch = string.Empty;

            //Schema :V_TASK_BINARY
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
            {
                // Same key filter as SelectCount, where a null key turns into IS NULL so that a
                // null key can still be looked up.
                fod = _TableObjectSchema.Fields["TASK_ID"];

                if (filterSwitch == string.Empty) filterSwitch = "WHERE";
                else filterSwitch = "AND";

                if (taskId_ != null)
                {
                    sbSql.AppendFormat("{0} TASK_ID = {1}TASK_ID ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, taskId_));
                }
                else
                    sbSql.AppendFormat("{0} TASK_ID IS NULL ", filterSwitch);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fod = _TableObjectSchema.Fields["TYPE"];

                if (filterSwitch == string.Empty) filterSwitch = "WHERE";
                else filterSwitch = "AND";

                if (type_ != null)
                {
                    sbSql.AppendFormat("{0} TYPE = {1}TYPE ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, type_));
                }
                else
                    sbSql.AppendFormat("{0} TYPE IS NULL ", filterSwitch);
            }
            dbCommand.CommandText = sbSql.ToString();

            // Disposing the reader with the using block closes it even if a column conversion
            // throws.
            using (IDataReader rdr = dbCommand.ExecuteReader())
            {
                while (rdr.Read())
                {
					// Each row is read into a fresh object rather than into tObj.
					V_TASK_BINARY rObj = new V_TASK_BINARY(Database);
					// Marked Unchanged because the values come straight from the database, so a
					// later Save without edits has nothing to write.
					rObj._DataElementState = System.Data.DataRowState.Unchanged;
                    //Schema : V_TASK_BINARY
                    if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
                    {
                        // DBNull becomes null; any other value goes through ConvertType from the
                        // reader's runtime type to the field's CLR type.
                        if (rdr["TASK_ID"] == System.DBNull.Value)
                            rObj._TASK_ID = null;
                        else
                            rObj._TASK_ID = (System.String)ConvertType(rdr["TASK_ID"], rdr["TASK_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == System.DBNull.Value)
                            rObj._TYPE = null;
                        else
                            rObj._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
                    }
                    // Numeric columns are converted to a nullable decimal, so any numeric type the
                    // provider returns ends up the same way.
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (rdr["BITS_LENGTH"] == System.DBNull.Value)
                            rObj._BITS_LENGTH = null;
                        else
                            rObj._BITS_LENGTH = (System.Nullable<decimal>)ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                    {
                        if (rdr["LAST_MODIFIED"] == System.DBNull.Value)
                            rObj._LAST_MODIFIED = null;
                        else
                            rObj._LAST_MODIFIED = (System.Nullable<System.DateTime>)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                    {
                        if (rdr["LAST_USER"] == System.DBNull.Value)
                            rObj._LAST_USER = null;
                        else
                            rObj._LAST_USER = (System.String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        // The binary column is converted to byte[]; null stays null, so an empty
                        // payload and a missing one can be told apart.
                        if (rdr["BITS"] == System.DBNull.Value)
                            rObj._BITS = null;
                        else
                            rObj._BITS = (System.Byte[])ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(System.Byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            rObj._CREATE_DATE = null;
                        else
                            rObj._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
					// The loaded row replaces the placeholder, and the loop stops after one row
					// even if the key pair matches several.
					tObj = rObj;
					break;
                }
				rdr.Close();
            }

            dbCommand.Dispose();
			// The load events fire whether or not a row was found, with the returned object as
			// sender.
			if(OnLoadEvent != null) OnLoadEvent(tObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(tObj, new EventArgs());
			
            // Never returns null: either the loaded row or the key-only placeholder.
            return tObj;
        }

		// Multi Load
		public ArrayList LoadByA (object dataObj, string SQLAppend = null)
		{
			// Untyped entry point: dataObj must be a V_TASK_BINARY or the cast throws
			// InvalidCastException; the typed results are copied into an ArrayList.
			List<V_TASK_BINARY> resultsList = LoadBy((V_TASK_BINARY)dataObj, SQLAppend);
			return new ArrayList(resultsList);
		}

		public List<V_TASK_BINARY> LoadBy(V_TASK_BINARY dataObj)
		{
			// No extra SQL; only the sample object's non-null properties filter the rows.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test and null
		/// properties are ignored, unlike SelectCount, so an all-null sample returns every row.
		/// appendSqlWhere is pasted in as raw SQL, joined with WHERE or AND; for example, TYPE "X"
		/// plus "BITS_LENGTH &gt; 10" gives WHERE TYPE = {prefix}TYPE AND BITS_LENGTH &gt; 10.
		/// </summary>
		public List<V_TASK_BINARY> LoadBy(V_TASK_BINARY dataObj, string appendSqlWhere)
        {
			IDbCommand dbCommand = CreateNewCommand;
			List<V_TASK_BINARY> resultsList = new List<V_TASK_BINARY>();
            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
                sbSql.Append("TASK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSql.Append(",BITS_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                sbSql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                sbSql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sbSql.Append(",CREATE_DATE ");

            sbSql.Append("FROM V_TASK_BINARY ");

            FieldObjectDefinition fod;

            string filterSwitch = string.Empty;

            //Schema :V_TASK_BINARY
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
            {
                fod = _TableObjectSchema.Fields["TASK_ID"];

                // The WHERE/AND switch sits inside the null check, so skipped properties never use
                // up the WHERE keyword.
                if (dataObj.TASK_ID != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} TASK_ID = {1}TASK_ID ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.TASK_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fod = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} TYPE = {1}TYPE ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];

                // Nullable value fields compare against null through their HasValue, so a
                // BITS_LENGTH of 0 is still a filter.
                if (dataObj.BITS_LENGTH != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", filterSwitch, this.ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.BITS_LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
                fod = _TableObjectSchema.Fields["LAST_MODIFIED"];

                if (dataObj.LAST_MODIFIED != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", filterSwitch, this.ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.LAST_MODIFIED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
                fod = _TableObjectSchema.Fields["LAST_USER"];

                if (dataObj.LAST_USER != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} LAST_USER = {1}LAST_USER ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LAST_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fod = _TableObjectSchema.Fields["BITS"];

                // A non-null BITS array is compared as a whole value, so the match is on the full
                // payload.
                if (dataObj.BITS != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} BITS = {1}BITS ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fod = _TableObjectSchema.Fields["CREATE_DATE"];

                if (dataObj.CREATE_DATE != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", filterSwitch, this.ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
                }
            }
			// The extra text is joined last, after all parameter placeholders, and adds no
			// parameters of its own.
			if (!(string.IsNullOrEmpty(appendSqlWhere)))
			{
				if (filterSwitch == string.Empty) filterSwitch = "WHERE";
				else filterSwitch = "AND";
				sbSql.AppendFormat("{0} {1} ", filterSwitch, appendSqlWhere);
			}
            dbCommand.CommandText = sbSql.ToString();

			using (IDataReader rdr = dbCommand.ExecuteReader())
			{
				// Unlike Load, every matching row is read into its own object and added to the
				// list in reader order.
				while (rdr.Read())
				{
					V_TASK_BINARY rObj = new V_TASK_BINARY(Database);
					// Each result starts Unchanged so that saving it without edits writes nothing.
					rObj._DataElementState = System.Data.DataRowState.Unchanged;
					//Schema : V_TASK_BINARY
					if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
					{
						if (rdr["TASK_ID"] == System.DBNull.Value)
							rObj._TASK_ID = null;
						else
							rObj._TASK_ID = (System.String)ConvertType(rdr["TASK_ID"], rdr["TASK_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == System.DBNull.Value)
							rObj._TYPE = null;
						else
							rObj._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (rdr["BITS_LENGTH"] == System.DBNull.Value)
							rObj._BITS_LENGTH = null;
						else
							rObj._BITS_LENGTH = (System.Nullable<decimal>)ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (rdr["LAST_MODIFIED"] == System.DBNull.Value)
							rObj._LAST_MODIFIED = null;
						else
							rObj._LAST_MODIFIED = (System.Nullable<System.DateTime>)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
					{
						if (rdr["LAST_USER"] == System.DBNull.Value)
							rObj._LAST_USER = null;
						else
							rObj._LAST_USER = (System.String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (rdr["BITS"] == System.DBNull.Value)
							rObj._BITS = null;
						else
							rObj._BITS = (System.Byte[])ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == System.DBNull.Value)
							rObj._CREATE_DATE = null;
						else
							rObj._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					resultsList.Add(rObj);
					// OnLoadEvent fires once per row as it is added, before the list is complete.
					if(OnLoadEvent != null) OnLoadEvent(rObj, new EventArgs());
				}
				rdr.Close();
			}

            dbCommand.Dispose();
			// OnMultiLoadEvent fires once with the full list, even when the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(resultsList, new EventArgs());
			
            return resultsList;
        }

		// LIKE Results Load
		public ArrayList LoadLikeA (object dataObj, string SQLAppend = null)
		{
			// Untyped entry point like LoadByA, but for LIKE matching.
			List<V_TASK_BINARY> resultsList = LoadLike((V_TASK_BINARY)dataObj, SQLAppend);
			return new ArrayList(resultsList);
		}

		public List<V_TASK_BINARY> LoadLike(V_TASK_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, but each non-null property is matched with LIKE.
		/// Wildcards are not added here, so they must be in the sample values: TASK_ID "AB%"
		/// matches ids starting with AB, while "AB" alone matches only AB exactly.
		/// </summary>
		public List<V_TASK_BINARY> LoadLike(V_TASK_BINARY dataObj, string appendSqlWhere)
        {
			IDbCommand dbCommand = CreateNewCommand;
			List<V_TASK_BINARY> resultsList = new List<V_TASK_BINARY>();
            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
                sbSql.Append("TASK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSql.Append(",BITS_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                sbSql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                sbSql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sbSql.Append(",CREATE_DATE ");

            sbSql.Append("FROM V_TASK_BINARY ");

            FieldObjectDefinition fod;

            string filterSwitch = string.Empty;

            //Schema :V_TASK_BINARY
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
            {
                fod = _TableObjectSchema.Fields["TASK_ID"];

                if (dataObj.TASK_ID != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    // The value travels as a parameter, so its % and _ act as LIKE patterns while
                    // the rest of the SQL text stays fixed.
                    sbSql.AppendFormat("{0} TASK_ID LIKE {1}TASK_ID ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.TASK_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fod = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];

                if (dataObj.BITS_LENGTH != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    // The non-string columns are also passed to LIKE as typed parameters, so how
                    // they match depends on the database converting them.
                    sbSql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", filterSwitch, this.ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.BITS_LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
                fod = _TableObjectSchema.Fields["LAST_MODIFIED"];

                if (dataObj.LAST_MODIFIED != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", filterSwitch, this.ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.LAST_MODIFIED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
                fod = _TableObjectSchema.Fields["LAST_USER"];

                if (dataObj.LAST_USER != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} LAST_USER LIKE {1}LAST_USER ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LAST_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fod = _TableObjectSchema.Fields["BITS"];

                if (dataObj.BITS != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} BITS LIKE {1}BITS ", filterSwitch, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fod = _TableObjectSchema.Fields["CREATE_DATE"];

                if (dataObj.CREATE_DATE != null)
                {
					if(filterSwitch == string.Empty) filterSwitch = "WHERE";
					else filterSwitch = "AND";

                    sbSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", filterSwitch, this.ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
                }
            }
			// As in LoadBy, the raw extra text comes after all generated conditions.
			if (!(string.IsNullOrEmpty(appendSqlWhere)))
			{
				if (filterSwitch == string.Empty) filterSwitch = "WHERE";
				else filterSwitch = "AND";
				sbSql.AppendFormat("{0} {1} ", filterSwitch, appendSqlWhere);
			}
            dbCommand.CommandText = sbSql.ToString();

			using (IDataReader rdr = dbCommand.ExecuteReader())
			{
				while (rdr.Read())
				{
					V_TASK_BINARY rObj = new V_TASK_BINARY(Database);
					rObj._DataElementState = System.Data.DataRowState.Unchanged;
					//Schema : V_TASK_BINARY
					if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
					{
						if (rdr["TASK_ID"] == System.DBNull.Value)
							rObj._TASK_ID = null;
						else
							rObj._TASK_ID = (System.String)ConvertType(rdr["TASK_ID"], rdr["TASK_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == System.DBNull.Value)
							rObj._TYPE = null;
						else
							rObj._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (rdr["BITS_LENGTH"] == System.DBNull.Value)
							rObj._BITS_LENGTH = null;
						else
							rObj._BITS_LENGTH = (System.Nullable<decimal>)ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (rdr["LAST_MODIFIED"] == System.DBNull.Value)
							rObj._LAST_MODIFIED = null;
						else
							rObj._LAST_MODIFIED = (System.Nullable<System.DateTime>)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
					{
						if (rdr["LAST_USER"] == System.DBNull.Value)
							rObj._LAST_USER = null;
						else
							rObj._LAST_USER = (System.String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (rdr["BITS"] == System.DBNull.Value)
							rObj._BITS = null;
						else
							rObj._BITS = (System.Byte[])ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == System.DBNull.Value)
							rObj._CREATE_DATE = null;
						else
							rObj._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					resultsList.Add(rObj);
					if(OnLoadEvent != null) OnLoadEvent(rObj, new EventArgs());
				}
				rdr.Close();
			}

            dbCommand.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(resultsList, new EventArgs());
			
            return resultsList;
        }

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, and
			// it stays set there after this method returns.
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("DELETE ");
			sbSql.Append("FROM V_TASK_BINARY ");
			FieldObjectDefinition fod;
           
			// Unlike the SELECT methods, the key filter here does not look at the schema: TASK_ID
			// always opens the WHERE clause and TYPE always follows with AND.
			if (this._TASK_ID == null)
			   {
				  sbSql.Append("WHERE TASK_ID IS NULL ");
			   }
			else
				{
				  sbSql.AppendFormat("WHERE TASK_ID = {0}TASK_ID ", ParameterPrefix);
				  fod = _TableObjectSchema.Fields["TASK_ID"];
				  dbCommand.Parameters.Add(GetParameter(fod, this._TASK_ID));
				}
			// A null TYPE becomes IS NULL, so the delete still finds rows whose TYPE is null.
			if (this._TYPE == null)
			   {
				  sbSql.Append("AND TYPE IS NULL ");
			   }
			else
				{
				  sbSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				  fod = _TableObjectSchema.Fields["TYPE"];
				  dbCommand.Parameters.Add(GetParameter(fod, this._TYPE));
				}
			dbCommand.CommandText = sbSql.ToString();

			// Every row matching the key pair is deleted; the affected row count is discarded, so
			// nothing signals when no row matched.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in delete, the transaction goes onto the shared Database before the command is
			// built.
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("UPDATE V_TASK_BINARY ");
			FieldObjectDefinition fod;
			bool SetsPresent;
			// SetsPresent starts false so the first column in the assignment list gets SET and
			// each later one a comma.
			SetsPresent = false;

			// Only non-key columns are written, and only if the schema has them and DNUFields does
			// not list them; TASK_ID and TYPE are never changed, since they pick the row to
			// update.
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fod = _TableObjectSchema.Fields["BITS_LENGTH"];
				// For example, with BITS_LENGTH in DNUFields this builds SET LAST_MODIFIED =
				// {prefix}LAST_MODIFIED , LAST_USER = {prefix}LAST_USER and so on.
				sbSql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, SetsPresent ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, this._BITS_LENGTH));
				SetsPresent = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !DNUFields.Contains("LAST_MODIFIED"))
			{
				fod = _TableObjectSchema.Fields["LAST_MODIFIED"];
				sbSql.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", ParameterPrefix, SetsPresent ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, this._LAST_MODIFIED));
				SetsPresent = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_USER") && !DNUFields.Contains("LAST_USER"))
			{
				fod = _TableObjectSchema.Fields["LAST_USER"];
				sbSql.AppendFormat("{1} LAST_USER = {0}LAST_USER ", ParameterPrefix, SetsPresent ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, this._LAST_USER));
				SetsPresent = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fod = _TableObjectSchema.Fields["BITS"];
				sbSql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, SetsPresent ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, this._BITS));
				SetsPresent = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				sbSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, SetsPresent ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, this._CREATE_DATE));
				SetsPresent = true;
			}
			// The WHERE clause matches the row by the object's current key pair, with null keys
			// turned into IS NULL just as delete does.
			if (this._TASK_ID == null)
			   {
				  sbSql.Append("WHERE TASK_ID IS NULL ");
			   }
			else
				{
				  sbSql.AppendFormat("WHERE TASK_ID = {0}TASK_ID ", ParameterPrefix);
				  fod = _TableObjectSchema.Fields["TASK_ID"];
				  dbCommand.Parameters.Add(GetParameter(fod, this._TASK_ID));
				}
			if (this._TYPE == null)
			   {
				  sbSql.Append("AND TYPE IS NULL ");
			   }
			else
				{
				  sbSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				  fod = _TableObjectSchema.Fields["TYPE"];
				  dbCommand.Parameters.Add(GetParameter(fod, this._TYPE));
				}
			dbCommand.CommandText = sbSql.ToString();

			// The rows-affected result is ignored, so an update that matched no row finishes
			// without notice.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		public override void _SQLInsertRow(IDbTransaction tx)
        {
			// The transaction is set on the shared Database before the command is created, as in
			// update and delete.
			this.Database.Transaction = tx;
			IDbCommand dbCommand =  CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            
			// The column list and the VALUES list are both driven by the same schema checks in the
			// same order, so each column lines up with its placeholder.
			sbSql.Append("INSERT INTO V_TASK_BINARY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
                    sbSql.Append("TASK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    sbSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    sbSql.Append(",BITS_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                    sbSql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                    sbSql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    sbSql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    sbSql.Append(",CREATE_DATE ");

            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");

            FieldObjectDefinition fod;
            // Unlike LoadBy, null values are not skipped: every schema field is inserted, with
            // null properties sent as null parameters.
            if (_TableObjectSchema.Fields.ContainsKey("TASK_ID"))
                {
                    fod = _TableObjectSchema.Fields["TASK_ID"];
                    sbSql.AppendFormat(" {0}TASK_ID ", ParameterPrefix);
                    // The first value has no leading comma to match TASK_ID being the first
                    // column; each later value starts with one.
                    dbCommand.Parameters.Add(GetParameter(fod, this._TASK_ID));
                }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    fod = _TableObjectSchema.Fields["TYPE"];
                    sbSql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, this._TYPE));
                }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                {
                    fod = _TableObjectSchema.Fields["BITS_LENGTH"];
                    sbSql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, this._BITS_LENGTH));
                }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                {
                    fod = _TableObjectSchema.Fields["LAST_MODIFIED"];
                    sbSql.AppendFormat(", {0}LAST_MODIFIED ", ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, this._LAST_MODIFIED));
                }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                {
                    fod = _TableObjectSchema.Fields["LAST_USER"];
                    sbSql.AppendFormat(", {0}LAST_USER ", ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, this._LAST_USER));
                }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                {
                    fod = _TableObjectSchema.Fields["BITS"];
                    sbSql.AppendFormat(", {0}BITS ", ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, this._BITS));
                }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    fod = _TableObjectSchema.Fields["CREATE_DATE"];
                    sbSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, this._CREATE_DATE));
                }
            // Closes the VALUES list after the last placeholder.
            sbSql.Append(")");
            dbCommand.CommandText = sbSql.ToString();
            
            // A key pair that already exists is not checked here; Save(true) is the path that
            // checks this first through SelectCount.
            dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
        }

	}
}
