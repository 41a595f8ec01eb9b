namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
	using System.Data;
	using System.Security.Principal;
	using System.Text;

    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.VE;
    using BelnoLin.Schema;
    
	/// <summary>
	/// BelnoLin.VE._MENU_NAME is a base class that
	/// helps manage MENU_NAMEs in the database.  The base class,
	/// prepended with an underscore, is not meant for direct usage.
	/// 
	/// While the derived version of this class will be created once, and
    /// then manually updated if/when fields are removed are added.
	/// </summary>
	public abstract class _MENU_NAME : BaseDomainObject
	{
		/// <summary>
		/// Static instance OnLoadEvent, which will notify listeners
		/// when any single or multi object load event has occur on
        /// this class.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Static instance OnSingleLoadEvent, which will notify listeners
		/// when any single object load event has occured on this class.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Static instance OnMultiLoadEvent, which will notify listeners
		/// when any multi object load event has occur on this class.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Static instance OnSaveEvent, which will notify listeners
		/// when a save has occurred on this class.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Static instance OnAfterSaveEvent, which will notify listeners
		/// after a save has occurred on this class, and transactions
		/// have been committed by the database.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		internal string _USER_ID;
		internal decimal? _SEQ_NO;
		internal string _ID;
		internal string _MENU_TEXT;
		internal string _BKGD_COLOR;
		internal string _TEXT_COLOR;

		/// <summary>
		/// The three key properties (USER_ID, SEQ_NO, ID) set their fields without calling
		/// NotifyChanged, unlike the MENU_TEXT, BKGD_COLOR and TEXT_COLOR setters below.
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; }
		}

		public decimal? SEQ_NO
		{
			get { return _SEQ_NO; }
			set { _SEQ_NO = value; }
		}

		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		public string MENU_TEXT
		{
			get { return _MENU_TEXT; }
			set
			{
				_MENU_TEXT = value;
				NotifyChanged(new string[] { "MENU_TEXT" });
			}
		}

		public string BKGD_COLOR
		{
			get { return _BKGD_COLOR; }
			set
			{
				_BKGD_COLOR = value;
				NotifyChanged(new string[] { "BKGD_COLOR" });
			}
		}

		public string TEXT_COLOR
		{
			get { return _TEXT_COLOR; }
			set
			{
				_TEXT_COLOR = value;
				NotifyChanged(new string[] { "TEXT_COLOR" });
			}
		}
		
		/// <summary>
		/// Default Constructor for _MENU_NAME.  Notice how all of the primary keys
        /// in the table are passed in to the constructor.
		/// </summary>
		public _MENU_NAME(DatabaseConnection db, string userId_, decimal? seqNo_, string id_) : base("MENU_NAME", "VE")
		{
			// The database is assigned before the schema is loaded; keep this order if the schema
			// load reads from the connection.
			Database = db;
			LoadTableObjectSchema();

			// A null key argument leaves the field at its default, which is also null, so passing
			// null and omitting a key have the same result.
			if(userId_ != null)
			{
				_USER_ID = userId_;
			}

			if(seqNo_ != null)
			{
				_SEQ_NO = seqNo_;
			}

			if(id_ != null)
			{
				_ID = id_;
			}
		}
		
        /// <summary>
        /// Derivable version of Save, which will also update specify whether or
        /// not the Save should reinitialize its primary keys.  This is
        /// used in cases where the local datastore has the same copy of the
        /// data as the database, which is caused by a second application modifying it.
        /// An example might be the time in which a value has been deleted and
        /// re-added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only rows already marked Added or Modified are re-checked. The current keys are
            // counted in the table: zero matches turns the save into an insert, and any match
            // turns it into an update. Deleted and Unchanged rows keep their state.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
				if (SelectCount(USER_ID, SEQ_NO, ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
            }

            Save();
        }
		
		/// <summary>
		/// Derivable version of Save, which will also fire events to
		/// any listeners
		/// </summary>
		public void Save()
		{
            // OnSaveEvent fires before the write and OnAfterSaveEvent after it. If base.Save
            // throws, the after-save event is never raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// Derivable version of save, which will also fire events to any listeners.
        /// This is also useful in the context of managing a local datastore, where
        /// data override may not normally be allows.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // The order of events matches the parameterless Save. The only difference is that the
            // caller's row state is passed down to base.Save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Implementation of SelectCount, which will return the integer
		/// value of the count of records that exist with the current instance
		/// variable values.
		/// </summary>
		public int SelectCount(string userId_, decimal? seqNo_, string id_)
		{
			// The WHERE clause is built from the arguments, not from the instance fields. This
			// lets Save(bool) count the current keys, and lets other callers count any key.
			IDbCommand dbcmd = CreateNewCommand;
			int retVal = 0;

			// Build SQL Statement
			StringBuilder sqlcmd = new StringBuilder();
			sqlcmd.Append("SELECT COUNT(*) ");
			sqlcmd.Append("FROM MENU_NAME ");

			FieldObjectDefinition field;
			// whereAnd starts empty. The first condition writes WHERE and every later one writes
			// AND, so the keys can be skipped by schema and the SQL stays valid.
			string whereAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (whereAnd == String.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// A null key is matched with IS NULL, because "= NULL" never matches in SQL. No
				// parameter is added in that case, so the parameter list holds only the non-null
				// keys.
				if(userId_ != null)
				{
					// Each parameter is named after its column, using the provider's
					// ParameterPrefix, and is added in the same order as its placeholder appears
					// in the text.
					sqlcmd.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sqlcmd.AppendFormat("{0} USER_ID IS NULL ", whereAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if (whereAnd == String.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(seqNo_ != null)
				{
					sqlcmd.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, seqNo_));
				}
				else
					sqlcmd.AppendFormat("{0} SEQ_NO IS NULL ", whereAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (whereAnd == String.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(id_ != null)
				{
					sqlcmd.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sqlcmd.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
			}


			dbcmd.CommandText = sqlcmd.ToString();
			// The scalar is converted through its string form, which works whether the provider
			// returns an int, a long or a decimal for COUNT(*).
			retVal = Int32.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return retVal;
		}

		/// <summary>
		/// Load using the given primary key values,
		/// which will retrieve a row from the database with all the
		/// same primary key values.  Returns the loaded MENU_NAME.
		/// </summary>
		public MENU_NAME Load(string userId_, decimal? seqNo_, string id_)
		{
			// A new object carrying the requested keys is the fallback result. If no row matches,
			// the caller gets this object back with empty non-key fields, not null.
			MENU_NAME objReturn = new MENU_NAME(Database);
			objReturn.USER_ID = userId_;
			objReturn.SEQ_NO = seqNo_;
			objReturn.ID = id_;

			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlcmd = new StringBuilder();
			// USER_ID is written without a leading comma and every later column with one. The list
			// assumes USER_ID is present in the schema whenever any other column is.
			sqlcmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlcmd.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sqlcmd.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlcmd.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sqlcmd.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
				sqlcmd.Append(",BKGD_COLOR ");
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
				sqlcmd.Append(",TEXT_COLOR ");

			sqlcmd.Append("FROM MENU_NAME ");

			FieldObjectDefinition field;
			string whereAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
				field = _TableObjectSchema.Fields["USER_ID"];
				if (whereAnd == String.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// As in SelectCount, a null key becomes IS NULL, so Load(null, ...) looks for rows
				// whose key column is actually NULL.
				if(userId_ != null)
				{
					sqlcmd.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sqlcmd.AppendFormat("{0} USER_ID IS NULL ", whereAnd, ParameterPrefix);
            }

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if (whereAnd == String.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(seqNo_ != null)
				{
					sqlcmd.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, seqNo_));
				}
				else
					sqlcmd.AppendFormat("{0} SEQ_NO IS NULL ", whereAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (whereAnd == String.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(id_ != null)
				{
					sqlcmd.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sqlcmd.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
			}


			dbcmd.CommandText = sqlcmd.ToString();
			using(IDataReader cr = dbcmd.ExecuteReader())
            {
                while (cr.Read())
                {
					MENU_NAME dataObject = new MENU_NAME(Database);
					// Rows read from the database are marked Unchanged, so they match the stored
					// data until a setter or the caller changes their state.
					dataObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						// DBNull maps to null. Any other value goes through ConvertType from its
						// provider type to the field's type.
						if (cr["USER_ID"] == DBNull.Value) dataObject._USER_ID = null;
						else dataObject._USER_ID = (System.String)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
						if (cr["SEQ_NO"] == DBNull.Value) dataObject._SEQ_NO = null;
						else dataObject._SEQ_NO = (System.Nullable<decimal>)ConvertType(cr["SEQ_NO"], cr["SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"] == DBNull.Value) dataObject._ID = null;
						else dataObject._ID = (System.String)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
					{
						if (cr["MENU_TEXT"] == DBNull.Value) dataObject._MENU_TEXT = null;
						else dataObject._MENU_TEXT = (System.String)ConvertType(cr["MENU_TEXT"], cr["MENU_TEXT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
					{
						if (cr["BKGD_COLOR"] == DBNull.Value) dataObject._BKGD_COLOR = null;
						else dataObject._BKGD_COLOR = (System.String)ConvertType(cr["BKGD_COLOR"], cr["BKGD_COLOR"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
					{
						if (cr["TEXT_COLOR"] == DBNull.Value) dataObject._TEXT_COLOR = null;
						else dataObject._TEXT_COLOR = (System.String)ConvertType(cr["TEXT_COLOR"], cr["TEXT_COLOR"].GetType(), typeof(System.String));
					}

					objReturn = dataObject;
					// Only the first row is used. With the full key given, at most one row is
					// expected.
					break;
				}
				cr.Close();
            }

			dbcmd.Dispose();

            // Both load events fire whether or not a row was found. The sender is the returned
            // object.
            if (OnLoadEvent != null)
                OnLoadEvent(objReturn, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(objReturn, new EventArgs());
			
			return objReturn;
		}

		/// <summary>
		/// LoadBy the dataObject contents of  type MENU_NAMEs,
        /// which will return an ArrayList of all MENU_NAMEs in the database,
		/// depending on the values that are stored in the dataObject.
		/// 
		/// In this case, we pass in a MENU_NAME, and find all
		/// MENU_NAMEs in the database that might share the
		/// same values for the non-null items inside the dataObject
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument must be a MENU_NAME, or the cast throws InvalidCastException. The
			// ArrayList is a new list holding the same objects.
			List<MENU_NAME> dataObject = LoadBy((MENU_NAME)dataObj, SQLAppend);
			return new ArrayList(dataObject);
		}

		/// <summary>
		/// LoadBy the dataObject contents of  type MENU_NAMEs,
        /// which will return a List of all MENU_NAMEs in the database,
		/// depending on the values that are stored in the dataObject.
		/// 
		/// In this case, we pass in a MENU_NAME, and find all
		/// MENU_NAMEs in the database that might share the
		/// same values for the non-null items inside the dataObject
		/// </summary>
		public List<MENU_NAME> LoadBy(MENU_NAME dataObj)
		{
			// This is the same as passing no extra SQL condition.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// LoadBy the dataObject contents of type MENU_NAMEs,
        /// which will return a List of all MENU_NAMEs in the database,
		/// depending on the values that are stored in the dataObject.
		/// 
		/// In this case, we pass in a MENU_NAME, and find all
		/// MENU_NAMEs in the database that might share the
		/// same values for the non-null items inside the dataObject
		/// 
		/// With a few appendSqlWhere able to added
		/// </summary>
		public List<MENU_NAME> LoadBy(MENU_NAME dataObj, String appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<MENU_NAME> Objects = new List<MENU_NAME>();

			StringBuilder sqlcmd = new StringBuilder();
			sqlcmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlcmd.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sqlcmd.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlcmd.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sqlcmd.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
				sqlcmd.Append(",BKGD_COLOR ");
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
				sqlcmd.Append(",TEXT_COLOR ");

			sqlcmd.Append("FROM MENU_NAME ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// Unlike SelectCount and Load, a null property adds no condition at all. A
				// template with every property null therefore returns the whole table, and a NULL
				// column cannot be searched for here.
				if(dataObj.USER_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				if(dataObj.MENU_TEXT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} MENU_TEXT = {1}MENU_TEXT ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.MENU_TEXT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
			{
				field = _TableObjectSchema.Fields["BKGD_COLOR"];
				if(dataObj.BKGD_COLOR != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} BKGD_COLOR = {1}BKGD_COLOR ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BKGD_COLOR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
			{
				field = _TableObjectSchema.Fields["TEXT_COLOR"];
				if(dataObj.TEXT_COLOR != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} TEXT_COLOR = {1}TEXT_COLOR ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TEXT_COLOR));
				}
			}

			// appendSqlWhere is copied into the SQL text as written, after the generated
			// conditions, and joined to them with AND. It is not passed as a parameter. If every
			// template property is null, it becomes the whole WHERE clause.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				sqlcmd.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			dbcmd.CommandText = sqlcmd.ToString();
			using(IDataReader cr = dbcmd.ExecuteReader())
			{
				// Every row read is added to the list. The list is empty, not null, when nothing
				// matches.
				while (cr.Read())
				{
					MENU_NAME dataObject = new MENU_NAME(Database);
					dataObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"] == DBNull.Value) dataObject._USER_ID = null;
						else dataObject._USER_ID = (System.String)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
						if (cr["SEQ_NO"] == DBNull.Value) dataObject._SEQ_NO = null;
						else dataObject._SEQ_NO = (System.Nullable<decimal>)ConvertType(cr["SEQ_NO"], cr["SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"] == DBNull.Value) dataObject._ID = null;
						else dataObject._ID = (System.String)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
					{
						if (cr["MENU_TEXT"] == DBNull.Value) dataObject._MENU_TEXT = null;
						else dataObject._MENU_TEXT = (System.String)ConvertType(cr["MENU_TEXT"], cr["MENU_TEXT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
					{
						if (cr["BKGD_COLOR"] == DBNull.Value) dataObject._BKGD_COLOR = null;
						else dataObject._BKGD_COLOR = (System.String)ConvertType(cr["BKGD_COLOR"], cr["BKGD_COLOR"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
					{
						if (cr["TEXT_COLOR"] == DBNull.Value) dataObject._TEXT_COLOR = null;
						else dataObject._TEXT_COLOR = (System.String)ConvertType(cr["TEXT_COLOR"], cr["TEXT_COLOR"].GetType(), typeof(System.String));
					}
					
					Objects.Add(dataObject);

                    // OnLoadEvent fires once per row as it is read, while the reader is still
                    // open. Handlers run before the remaining rows are loaded.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
				}
				cr.Close();
			}

			dbcmd.Dispose();

            // OnMultiLoadEvent fires once with the whole list as sender, even when the list is
            // empty. OnSingleLoadEvent is not raised here.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(Objects, new EventArgs());
			
			return Objects;
		}

		/// <summary>
		/// Load a LoadLikeA the dataObject contents of type MENU_NAME,
        /// which will return an ArrayList of all MENU_NAMEs in the database,
		/// depending on the values that are stored in the dataObject.
		/// 
		/// In this case, we pass in a MENU_NAME, and find all
		/// MENU_NAMEs in the database that might share the
		/// same values for the non-null items inside the dataObject
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The argument must be a MENU_NAME, or the cast throws InvalidCastException.
			List<MENU_NAME> dataObject = LoadLike((MENU_NAME)dataObj, SQLAppend);
			return new ArrayList(dataObject);
		}

		/// <summary>
		/// Load a LoadLike the dataObject contents of type MENU_NAME,
        /// which will return a List of all MENU_NAMEs in the database,
		/// depending on the values that are stored in the dataObject.
		/// 
		/// In this case, we pass in a MENU_NAME, and find all
		/// MENU_NAMEs in the database that might share the
		/// same values for the non-null items inside the dataObject
		/// </summary>
		public List<MENU_NAME> LoadLike(MENU_NAME dataObj)
		{
			// This is the same as passing no extra SQL condition.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Load a LoadLike the dataObject contents of type MENU_NAME,
        /// which will return a List of all MENU_NAMEs in the database,
		/// depending on the values that are stored in the dataObject.
		/// 
		/// In this case, we pass in a MENU_NAME, and find all
		/// MENU_NAMEs in the database that might share the
		/// same values for the non-null items inside the dataObject
		/// 
		/// With a few appendSqlWhere able to added
		/// </summary>
		public List<MENU_NAME> LoadLike(MENU_NAME dataObj, String appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<MENU_NAME> Objects = new List<MENU_NAME>();

			StringBuilder sqlcmd = new StringBuilder();
			sqlcmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlcmd.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sqlcmd.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlcmd.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sqlcmd.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
				sqlcmd.Append(",BKGD_COLOR ");
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
				sqlcmd.Append(",TEXT_COLOR ");

			sqlcmd.Append("FROM MENU_NAME ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// Values are bound unchanged. Any wildcards such as % must already be in the
				// template's properties, or LIKE behaves as an exact match.
				if(dataObj.USER_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					// SEQ_NO is bound with its decimal value, so how LIKE compares it depends on
					// how the database converts the number.
					sqlcmd.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				if(dataObj.MENU_TEXT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} MENU_TEXT LIKE {1}MENU_TEXT ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.MENU_TEXT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
			{
				field = _TableObjectSchema.Fields["BKGD_COLOR"];
				if(dataObj.BKGD_COLOR != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} BKGD_COLOR LIKE {1}BKGD_COLOR ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BKGD_COLOR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
			{
				field = _TableObjectSchema.Fields["TEXT_COLOR"];
				if(dataObj.TEXT_COLOR != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlcmd.AppendFormat("{0} TEXT_COLOR LIKE {1}TEXT_COLOR ", whereAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TEXT_COLOR));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// As in LoadBy, the extra condition is raw SQL joined with AND after the LIKE
				// conditions.
				sqlcmd.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			dbcmd.CommandText = sqlcmd.ToString();
			using(IDataReader cr = dbcmd.ExecuteReader())
			{
				while (cr.Read())
				{
					MENU_NAME dataObject = new MENU_NAME(Database);
					dataObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"] == DBNull.Value) dataObject._USER_ID = null;
						else dataObject._USER_ID = (System.String)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
						if (cr["SEQ_NO"] == DBNull.Value) dataObject._SEQ_NO = null;
						else dataObject._SEQ_NO = (System.Nullable<decimal>)ConvertType(cr["SEQ_NO"], cr["SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"] == DBNull.Value) dataObject._ID = null;
						else dataObject._ID = (System.String)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
					{
						if (cr["MENU_TEXT"] == DBNull.Value) dataObject._MENU_TEXT = null;
						else dataObject._MENU_TEXT = (System.String)ConvertType(cr["MENU_TEXT"], cr["MENU_TEXT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
					{
						if (cr["BKGD_COLOR"] == DBNull.Value) dataObject._BKGD_COLOR = null;
						else dataObject._BKGD_COLOR = (System.String)ConvertType(cr["BKGD_COLOR"], cr["BKGD_COLOR"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
					{
						if (cr["TEXT_COLOR"] == DBNull.Value) dataObject._TEXT_COLOR = null;
						else dataObject._TEXT_COLOR = (System.String)ConvertType(cr["TEXT_COLOR"], cr["TEXT_COLOR"].GetType(), typeof(System.String));
					}
					
					Objects.Add(dataObject);

                    // Event behaviour is the same as LoadBy: OnLoadEvent fires per row and
                    // OnMultiLoadEvent once with the list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
				}
				cr.Close();
			}

			dbcmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(Objects, new EventArgs());
			
			return Objects;
		}

        /// <summary>
        /// Abstract method _SQLDeleteRow(), which must be derived
		/// It specifies the steps to take when deleting a MENU_NAME in the MENU_NAME object.
        /// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// The transaction is attached to the database before the command is created, so the
			// new command is made while the connection holds tx.
			Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            // Build SQL Statement
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("DELETE ");
			sqlcmd.Append("FROM MENU_NAME ");

			FieldObjectDefinition field;
			// The key conditions come from the instance's own fields and are not checked against
			// the schema. The Fields indexer is used directly, so all three keys must be defined
			// there. A null key is matched with IS NULL.
			if(_USER_ID == null)
			{
				sqlcmd.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				sqlcmd.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if(_SEQ_NO == null)
			{
				// The SEQ_NO and ID conditions always begin with AND, because the USER_ID
				// condition above always writes WHERE.
				sqlcmd.Append("AND SEQ_NO IS NULL ");
			}
			else
			{
				sqlcmd.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				dbcmd.Parameters.Add(GetParameter(field, _SEQ_NO));
			}

			if(_ID == null)
			{
				sqlcmd.Append("AND ID IS NULL ");
			}
			else
			{
				sqlcmd.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, _ID));
			}


            dbcmd.CommandText = sqlcmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        }

        /// <summary>
        /// Abstract method _SQLUpdateRow(), which must be derived
		/// It specifies the steps to take when updating a MENU_NAME in the MENU_NAME object.
        /// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// As in _SQLDeleteRow, the transaction is set before the command is created.
			Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            // Build SQL Statement
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("UPDATE MENU_NAME ");
			FieldObjectDefinition field;
			
			bool appendComma;
			// appendComma controls the joiner: the first column written gets SET and every later
			// one gets a comma. For example, with only BKGD_COLOR and TEXT_COLOR allowed, the text
			// is "SET BKGD_COLOR = ... , TEXT_COLOR = ...".
			appendComma = appendComma = false;

			// Only non-key columns are updated, and a column is skipped if it is missing from the
			// schema or listed in DNUFields. Key columns are never changed here; they only
			// identify the row.
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT") && !DNUFields.Contains("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				sqlcmd.AppendFormat("{1} MENU_TEXT = {0}MENU_TEXT ", ParameterPrefix, (appendComma ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(field, _MENU_TEXT));
				appendComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR") && !DNUFields.Contains("BKGD_COLOR"))
			{
				field = _TableObjectSchema.Fields["BKGD_COLOR"];
				sqlcmd.AppendFormat("{1} BKGD_COLOR = {0}BKGD_COLOR ", ParameterPrefix, (appendComma ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(field, _BKGD_COLOR));
				appendComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR") && !DNUFields.Contains("TEXT_COLOR"))
			{
				field = _TableObjectSchema.Fields["TEXT_COLOR"];
				sqlcmd.AppendFormat("{1} TEXT_COLOR = {0}TEXT_COLOR ", ParameterPrefix, (appendComma ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(field, _TEXT_COLOR));
				appendComma = true;
			}


			// The row is located by the key fields, with IS NULL used for null keys, the same way
			// as in _SQLDeleteRow.
			if(_USER_ID == null)
			{
				sqlcmd.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				sqlcmd.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if(_SEQ_NO == null)
			{
				sqlcmd.Append("AND SEQ_NO IS NULL ");
			}
			else
			{
				sqlcmd.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				dbcmd.Parameters.Add(GetParameter(field, _SEQ_NO));
			}

			if(_ID == null)
			{
				sqlcmd.Append("AND ID IS NULL ");
			}
			else
			{
				sqlcmd.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, _ID));
			}


            dbcmd.CommandText = sqlcmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Abstract method _SQLInsertRow(), which must be derived
		/// It specifies the steps to take when inserting a MENU_NAME in the MENU_NAME object.
        /// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
			// As in the other writes, the transaction is set before the command is created.
			Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            // Build SQL Statement
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("INSERT INTO MENU_NAME ( ");
			// The column list and the VALUES list are gated by the same schema checks in the same
			// order, so each placeholder lines up with its column. Any change to one list must be
			// made to the other.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlcmd.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sqlcmd.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlcmd.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sqlcmd.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
				sqlcmd.Append(",BKGD_COLOR ");
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
				sqlcmd.Append(",TEXT_COLOR ");

            sqlcmd.Append(") ");
            sqlcmd.Append("VALUES ( ");
			FieldObjectDefinition field;

			// Every column in the schema is inserted, including null values, which are bound as
			// parameters rather than left out.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlcmd.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				sqlcmd.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SEQ_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sqlcmd.AppendFormat(", {0}ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				sqlcmd.AppendFormat(", {0}MENU_TEXT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _MENU_TEXT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BKGD_COLOR"))
			{
				field = _TableObjectSchema.Fields["BKGD_COLOR"];
				sqlcmd.AppendFormat(", {0}BKGD_COLOR ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BKGD_COLOR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR"))
			{
				field = _TableObjectSchema.Fields["TEXT_COLOR"];
				sqlcmd.AppendFormat(", {0}TEXT_COLOR ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _TEXT_COLOR));
			}


            sqlcmd.Append(")");
            dbcmd.CommandText = sqlcmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
	}
}
