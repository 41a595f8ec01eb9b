/*
 * Maps rows of the JOURNAL_BATCH table to objects and back, keyed on the pair ID and SITE_ID. The
 * constructor loads a table schema into _TableObjectSchema, and every query builder then reads it
 * to decide which columns appear in SELECT, WHERE, INSERT and UPDATE text. Single-row reads go
 * through Load, query-by-example reads through LoadBy (equality) and LoadLike (LIKE), and each
 * copies reader values straight into the backing fields. Writes run through the Save overloads,
 * which raise static events around the call, and through the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides, which bind the caller's transaction first.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

 
using System.Xml.Serialization;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Interfaces;
using BelnoLin.Validation;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the column values for one batch row and builds parameterised SQL from them. The class
	/// is abstract, but its methods create JOURNAL_BATCH instances through a constructor that takes
	/// only the database, so every query returns objects of that type rather than of this one.
	/// </summary>
	public abstract class _JOURNAL_BATCH : BaseDomainObject
	{
		#region Defined Fields
		/// <summary>
		/// The backing fields are internal so that the load methods can write them directly on new
		/// objects. That skips the property setters and their NotifyChanged calls while data is
		/// read from the database.
		/// </summary>
		internal string _ID;
		internal string _TYPE;
		/// <summary>
		/// Date and amount columns are nullable so that a database NULL can be kept as null. A null
		/// value here also tells LoadBy and LoadLike to leave the column out of the filter.
		/// </summary>
		internal DateTime? _BATCH_DATE;
		internal string _DESCRIPTION;
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal string _LOCKED;
		/// <summary>
		/// DEBIT_AMOUNT and CREDIT_AMOUNT are only stored and passed through; nothing in this class
		/// compares them with each other or adds them up.
		/// </summary>
		internal decimal? _DEBIT_AMOUNT;
		internal decimal? _CREDIT_AMOUNT;
		internal string _SITE_ID;
		#endregion

		#region Constructor
		/// <summary>
		/// The base call passes the table name and the second identifier. Null key arguments leave
		/// ID and SITE_ID at their default null, so a new object can be built with no keys and have
		/// them set later through the properties.
		/// </summary>
		public _JOURNAL_BATCH(DatabaseConnection db, string id_, string siteId_) : base("JOURNAL_BATCH", "VE")
		{
			Database = db;
			// This must run before any query method, because every one of them reads
			// _TableObjectSchema to choose its columns. It also runs before the keys are assigned.
			LoadTableObjectSchema();
			// The keys are written to the fields, not the properties. ID and SITE_ID have no
			// change notification anyway, so the result is the same either way.
			if (id_ != null)
			{
				_ID = id_;
			}
			if (siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// The events are static, so a handler added once receives notifications from every
		/// instance. The sender is the loaded or saved object, except for OnMultiLoadEvent, whose
		/// sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed. It fires even when
		/// the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		public static event EventHandler OnSaveEvent;

		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
		/// <summary>
		/// ID and SITE_ID together form the row key used by SelectCount, Load, update and delete.
		/// Unlike the other properties, their setters do not call NotifyChanged.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}

		/// <summary>
		/// Each non-key setter stores the value and then reports the column name through
		/// NotifyChanged. Code that writes the backing field directly skips that report.
		/// </summary>
		public string TYPE
		{
			get { return _TYPE; }
			set
			{
				_TYPE = value;
				NotifyChanged(new string[] { "TYPE" });
			}
		}

		public DateTime? BATCH_DATE
		{
			get { return _BATCH_DATE; }
			set
			{
				_BATCH_DATE = value;
				NotifyChanged(new string[] { "BATCH_DATE" });
			}
		}

		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				NotifyChanged(new string[] { "DESCRIPTION" });
			}
		}

		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged(new string[] { "CREATE_DATE" });
			}
		}

		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged(new string[] { "USER_ID" });
			}
		}

		public string LOCKED
		{
			get { return _LOCKED; }
			set
			{
				_LOCKED = value;
				NotifyChanged(new string[] { "LOCKED" });
			}
		}

		public decimal? DEBIT_AMOUNT
		{
			get { return _DEBIT_AMOUNT; }
			set
			{
				_DEBIT_AMOUNT = value;
				NotifyChanged(new string[] { "DEBIT_AMOUNT" });
			}
		}

		public decimal? CREDIT_AMOUNT
		{
			get { return _CREDIT_AMOUNT; }
			set
			{
				_CREDIT_AMOUNT = value;
				NotifyChanged(new string[] { "CREDIT_AMOUNT" });
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// This method will Save a row into the database. It will perform an Insert and/or an Update based on
		/// RowState. A check needs to be place to ensure that nothing is lost during the save. If a new row that was
		/// not loaded from the database (or a row that had its RowState set to Added by the developer) the method will
		/// check to make sure the row doesn't exist. If it does then it will change the RowState to DataRowState.Modified and
		/// perform an upsert. This is done to virtually eliminate Row Already Exists errors while giving some flexibility
		/// to the developer to use Method Chaning.
		/// </summary>
		/// <param name="reEvaluateKeys">if this set to true it will force check to see if the row(s) exists</param>
		public void Save(bool reEvaluateKeys)
		{
			// The key check runs only when the caller asks for it and the object is already marked
			// Added or Modified. An Unchanged or Deleted object keeps its state.
			if (reEvaluateKeys &&
				(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of zero means no row has this ID and SITE_ID pair, so the object is
				// marked for insert. Any other count, including more than one, marks it for
				// update. For example, an object marked Added whose key already exists in the
				// table becomes Modified before the save.
				if (SelectCount(ID, SITE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The parameterless Save is called after the state is settled, so the save events fire
			// with the corrected state already in place.
			Save();
		}

		/// <summary>
		/// OnSaveEvent is raised before the write and OnAfterSaveEvent after it. If the write
		/// throws, the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The null argument selects the Save overload that takes a nullable DataRowState, so
			// no row state is forced for this save.
			Save(null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller picks the row state used for the write.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is needed. Without it, overload resolution would pick this
			// same method again and it would call itself until the stack overflowed.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Selects the Count of rows based on the Primary Keys and returns the result as int.
		/// </summary>
		
		public int SelectCount(string id_, string siteId_)
		{
			// Builds a COUNT(*) query on the two key columns. Both arguments take part even when
			// null, because a null key is matched with IS NULL rather than being left out of the
			// filter.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT COUNT(*) ");
			sqlText.Append("FROM JOURNAL_BATCH ");
			FieldObjectDefinition _field;
			// beginString tracks whether a WHERE has been written yet. The first condition gets
			// WHERE and each later one gets AND.
			string beginString = string.Empty;			
			// A key column that is missing from the loaded schema is left out of the filter
			// entirely. If both are missing, the query counts every row in the table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				_field = _TableObjectSchema.Fields["ID"];
				if (beginString == string.Empty)
					beginString = "WHERE";
				else
					beginString = "AND";
				// Example: with id_ "B1" and siteId_ null, the text becomes "SELECT COUNT(*) FROM
				// JOURNAL_BATCH WHERE ID = <prefix>ID AND SITE_ID IS NULL ", and only one
				// parameter is added.
				if (id_ != null)
				{
					sqlText.AppendFormat("{0} ID = {1}ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, id_));
				}
				else
					sqlText.AppendFormat("{0} ID IS NULL ", beginString, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];
				if (beginString == string.Empty)
					beginString = "WHERE";
				else
					beginString = "AND";
				if (siteId_ != null)
				{
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, siteId_));
				}
				else
					sqlText.AppendFormat("{0} SITE_ID IS NULL ", beginString, ParameterPrefix);
			}
			
			// The command is disposed only after a successful run. If ExecuteScalar throws,
			// Dispose is not reached.
			cmd.CommandText = sqlText.ToString();
			// The scalar result is parsed from its string form. That way any integral type the
			// provider returns for COUNT(*) becomes an int without a provider-specific cast.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;
		}

		/// <summary>
		/// Returns one object for the key pair. The fallback object is created first and already
		/// carries the requested keys, so when no row matches the caller still gets an object
		/// holding ID and SITE_ID, with every other value null.
		/// </summary>
		public JOURNAL_BATCH Load(string id_, string siteId_)
		{
            // The fallback object is built with the single-argument constructor. Whatever state
            // that constructor gives it is what is returned when the query finds nothing.
            JOURNAL_BATCH dataObj = new JOURNAL_BATCH(Database);
			dataObj.ID = id_;
			dataObj.SITE_ID = siteId_;
            IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			// Only columns present in the schema are selected. Only ID is written without a
			// leading comma, so the column list is well formed only when ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			sqlText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			sqlText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			sqlText.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sqlText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			sqlText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			sqlText.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			sqlText.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			sqlText.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			sqlText.Append(",SITE_ID ");
			sqlText.Append("FROM JOURNAL_BATCH ");
			FieldObjectDefinition _field;
			string beginString = string.Empty;		
			// The WHERE clause follows the same rules as SelectCount: both keys always take part,
			// and a null key becomes an IS NULL test.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				_field = _TableObjectSchema.Fields["ID"];
				if (beginString == string.Empty)
					beginString = "WHERE";
				else
					beginString = "AND";
				if (id_ != null)
				{
					sqlText.AppendFormat("{0} ID = {1}ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, id_));
				}
				else
					sqlText.AppendFormat("{0} ID IS NULL ", beginString, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];
				if (beginString == string.Empty)
					beginString = "WHERE";
				else
					beginString = "AND";
				if (siteId_ != null)
				{
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, siteId_));
				}
				else
					sqlText.AppendFormat("{0} SITE_ID IS NULL ", beginString, ParameterPrefix);
			}
            
			cmd.CommandText = sqlText.ToString();
			// At most one row is read. The loop breaks after the first row, so if the key pair is
			// duplicated in the table, only the first row the database returns is used.
			using (IDataReader cr = cmd.ExecuteReader())
			{
				while (cr.Read())
				{
                    JOURNAL_BATCH durable = new JOURNAL_BATCH(Database);
					// A row read from the database is marked Unchanged, so the object is not
					// treated as new or edited until a property changes or its state is set.
					durable._DataElementState = DataRowState.Unchanged;
					// Each column is copied only if it is in the schema. DBNull becomes null, and
					// any other value goes through ConvertType from its runtime type to the
					// field's type.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"] != DBNull.Value)
							durable._ID = (string)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(string));
						else
							durable._ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (cr["TYPE"] != DBNull.Value)
							durable._TYPE = (string)ConvertType(cr["TYPE"], cr["TYPE"].GetType(), typeof(string));
						else
							durable._TYPE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
					{
						if (cr["BATCH_DATE"] != DBNull.Value)
							durable._BATCH_DATE = (DateTime?)ConvertType(cr["BATCH_DATE"], cr["BATCH_DATE"].GetType(), typeof(DateTime?));
						else
							durable._BATCH_DATE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (cr["DESCRIPTION"] != DBNull.Value)
							durable._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
						else
							durable._DESCRIPTION = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"] != DBNull.Value)
							durable._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?));
						else
							durable._CREATE_DATE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"] != DBNull.Value)
							durable._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
						else
							durable._USER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
					{
						if (cr["LOCKED"] != DBNull.Value)
							durable._LOCKED = (string)ConvertType(cr["LOCKED"], cr["LOCKED"].GetType(), typeof(string));
						else
							durable._LOCKED = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
						if (cr["DEBIT_AMOUNT"] != DBNull.Value)
							durable._DEBIT_AMOUNT = (decimal?)ConvertType(cr["DEBIT_AMOUNT"], cr["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
						else
							durable._DEBIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
						if (cr["CREDIT_AMOUNT"] != DBNull.Value)
							durable._CREDIT_AMOUNT = (decimal?)ConvertType(cr["CREDIT_AMOUNT"], cr["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
						else
							durable._CREDIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (cr["SITE_ID"] != DBNull.Value)
							durable._SITE_ID = (string)ConvertType(cr["SITE_ID"], cr["SITE_ID"].GetType(), typeof(string));
						else
							durable._SITE_ID = null;
					}
					// Replacing dataObj with the loaded row drops the fallback object, so the
					// returned instance no longer shares identity with the one built at the start.
					dataObj = durable;
					break;
				}
				cr.Close();
			}
			cmd.Dispose();
			// Both load events fire with the result as sender, whether or not a row was found.
			// Handlers therefore also see the fallback object.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObj, new EventArgs());
			return dataObj;
		}

		/// <summary>
		/// This Method returns an ArrayList that contains JOURNAL_BATCH Object(s) that meet the conditions of the JOURNAL_BATCH Object properties passed.
		/// </summary>
		///<param name="SQLAppend">Appends custom sql code to the pre-generated SQL code.
		///Example SQLAppend = "ORDER BY company_id DESC"
		///</param>
		
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument must be a JOURNAL_BATCH (or null); any other type throws
			// InvalidCastException at the cast. The List is then copied into a new ArrayList for
			// callers that use the untyped collection.
			List<JOURNAL_BATCH> list = LoadBy((JOURNAL_BATCH)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// This Method returns a List that contains JOURNAL_BATCH Object(s) that meet the conditions of the JOURNAL_BATCH Object properties passed.
		/// </summary>
        public List<JOURNAL_BATCH> LoadBy(JOURNAL_BATCH dataObj)
		{
			// Passing null as the extra text means no clause is appended after the generated
			// filters.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This Method returns a List that contains JOURNAL_BATCH Object(s) that meet the conditions of the JOURNAL_BATCH Object properties passed.
		/// </summary>
		/// <param name="appendSqlWhere">Appends custom sql code to the pre-generated SQL code.
		/// Example SQLAppend = "ORDER BY company_id DESC"
		///</param>
        public List<JOURNAL_BATCH> LoadBy(JOURNAL_BATCH dataObj, string appendSqlWhere)
		{
			// Query by example: every non-null property of dataObj adds an equality test, and the
			// tests are joined with AND. If dataObj has every property null, no WHERE is written
			// and all rows are returned.
			IDbCommand cmd = CreateNewCommand;
			List<JOURNAL_BATCH> dataObjList = new List<JOURNAL_BATCH>();
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
                sqlText.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                sqlText.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                sqlText.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                sqlText.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlText.Append(",SITE_ID ");
			sqlText.Append("FROM JOURNAL_BATCH ");
			FieldObjectDefinition _field;
			string beginString = string.Empty;			
			// Unlike SelectCount and Load, a null value here leaves the column out of the filter
			// instead of testing for IS NULL. That means this method cannot search for rows with a
			// NULL ID.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// dataObj is read without a null check, so a null argument throws
				// NullReferenceException at the first schema column that exists.
				if (dataObj.ID != null)
				{
					_field = _TableObjectSchema.Fields["ID"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} ID = {1}ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				if (dataObj.TYPE != null)
				{
					_field = _TableObjectSchema.Fields["TYPE"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} TYPE = {1}TYPE ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			{
				if (dataObj.BATCH_DATE != null)
				{
					_field = _TableObjectSchema.Fields["BATCH_DATE"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} BATCH_DATE = {1}BATCH_DATE ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.BATCH_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				if (dataObj.DESCRIPTION != null)
				{
					_field = _TableObjectSchema.Fields["DESCRIPTION"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (dataObj.CREATE_DATE != null)
				{
					_field = _TableObjectSchema.Fields["CREATE_DATE"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				if (dataObj.USER_ID != null)
				{
					_field = _TableObjectSchema.Fields["USER_ID"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} USER_ID = {1}USER_ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				if (dataObj.LOCKED != null)
				{
					_field = _TableObjectSchema.Fields["LOCKED"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} LOCKED = {1}LOCKED ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.LOCKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				if (dataObj.DEBIT_AMOUNT != null)
				{
					_field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				if (dataObj.CREDIT_AMOUNT != null)
				{
					_field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				if (dataObj.SITE_ID != null)
				{
					_field = _TableObjectSchema.Fields["SITE_ID"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.SITE_ID));
				}
			}
			// The caller's text is added verbatim after the generated conditions. It starts with
			// WHERE when no property filter was written and with AND otherwise. Example: TYPE "GL"
			// plus the text "LOCKED IS NULL" gives "WHERE TYPE = <prefix>TYPE AND LOCKED IS NULL
			// ".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
				sqlText.AppendFormat("{0} {1} ", beginString, appendSqlWhere);
			}

			cmd.CommandText = sqlText.ToString();
			using (IDataReader cr = cmd.ExecuteReader())
			{
				// Every returned row becomes a new object marked Unchanged. OnLoadEvent fires for
				// each one right after it is added, so a handler sees the objects in reader order.
				while (cr.Read())
				{
                    JOURNAL_BATCH durable = new JOURNAL_BATCH(Database);
					durable._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"] != DBNull.Value)
							durable._ID = (string)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(string));
						else
							durable._ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (cr["TYPE"] != DBNull.Value)
							durable._TYPE = (string)ConvertType(cr["TYPE"], cr["TYPE"].GetType(), typeof(string));
						else
							durable._TYPE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
					{
						if (cr["BATCH_DATE"] != DBNull.Value)
							durable._BATCH_DATE = (DateTime?)ConvertType(cr["BATCH_DATE"], cr["BATCH_DATE"].GetType(), typeof(DateTime?));
						else
							durable._BATCH_DATE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (cr["DESCRIPTION"] != DBNull.Value)
							durable._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
						else
							durable._DESCRIPTION = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"] != DBNull.Value)
							durable._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?));
						else
							durable._CREATE_DATE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"] != DBNull.Value)
							durable._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
						else
							durable._USER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
					{
						if (cr["LOCKED"] != DBNull.Value)
							durable._LOCKED = (string)ConvertType(cr["LOCKED"], cr["LOCKED"].GetType(), typeof(string));
						else
							durable._LOCKED = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
						if (cr["DEBIT_AMOUNT"] != DBNull.Value)
							durable._DEBIT_AMOUNT = (decimal?)ConvertType(cr["DEBIT_AMOUNT"], cr["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
						else
							durable._DEBIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
						if (cr["CREDIT_AMOUNT"] != DBNull.Value)
							durable._CREDIT_AMOUNT = (decimal?)ConvertType(cr["CREDIT_AMOUNT"], cr["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
						else
							durable._CREDIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (cr["SITE_ID"] != DBNull.Value)
							durable._SITE_ID = (string)ConvertType(cr["SITE_ID"], cr["SITE_ID"].GetType(), typeof(string));
						else
							durable._SITE_ID = null;
					}
					// Objects are added in the order the reader returns them. No ORDER BY is
					// generated here, so the order is whatever the database gives.
					dataObjList.Add(durable);
					if (OnLoadEvent != null)
						OnLoadEvent(durable, new EventArgs());
				}
				cr.Close();
			}
			cmd.Dispose();
			// The list is passed as the sender of OnMultiLoadEvent, so a handler can change it
			// before the caller gets it back.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjList, new EventArgs());
			return dataObjList;
		}

		/// <summary>
		/// This Method returns an ArrayList that contains JOURNAL_BATCH Object(s) whose properties match the
		/// non-null properties of the JOURNAL_BATCH Object passed, using LIKE comparisons.
		/// </summary>
		///<param name="SQLAppend">Appends custom sql code to the pre-generated SQL code.
		///Example SQLAppend = "ORDER BY company_id DESC"
		///</param>
		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and copy as LoadByA, but the filters use LIKE.
			List<JOURNAL_BATCH> list = LoadLike((JOURNAL_BATCH)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// This Method returns a List that contains JOURNAL_BATCH Object(s) whose properties match the
		/// non-null properties of the JOURNAL_BATCH Object passed, using LIKE comparisons.
		/// </summary>
        public List<JOURNAL_BATCH> LoadLike(JOURNAL_BATCH dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This Method returns a List that contains JOURNAL_BATCH Object(s) whose properties match the
		/// non-null properties of the JOURNAL_BATCH Object passed, using LIKE comparisons.
		/// </summary>
		/// <param name="appendSqlWhere">Appends custom sql code to the pre-generated SQL code.
		/// Example SQLAppend = "ORDER BY company_id DESC"
		///</param>
        public List<JOURNAL_BATCH> LoadLike(JOURNAL_BATCH dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, but every non-null property is compared with LIKE.
			// Wildcards are not added here; a value such as "Pay%" must already hold them to match
			// more than an exact string.
			IDbCommand cmd = CreateNewCommand;
            List<JOURNAL_BATCH> dataObjList = new List<JOURNAL_BATCH>();
			StringBuilder sqlText = new StringBuilder(); 
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
                sqlText.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                sqlText.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                sqlText.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                sqlText.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlText.Append(",SITE_ID ");
			sqlText.Append("FROM JOURNAL_BATCH ");
			FieldObjectDefinition _field;
			string beginString = string.Empty;					
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				if (dataObj.ID != null)
				{
					_field = _TableObjectSchema.Fields["ID"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					// The parameter value is bound as given. For a string without wildcards, LIKE
					// behaves much like equality. Date and amount columns are bound through
					// GetParameter as for equality, so how LIKE treats them depends on the
					// database.
					sqlText.AppendFormat("{0} ID LIKE {1}ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				if (dataObj.TYPE != null)
				{
					_field = _TableObjectSchema.Fields["TYPE"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} TYPE LIKE {1}TYPE ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			{
				if (dataObj.BATCH_DATE != null)
				{
					_field = _TableObjectSchema.Fields["BATCH_DATE"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} BATCH_DATE LIKE {1}BATCH_DATE ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.BATCH_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				if (dataObj.DESCRIPTION != null)
				{
					_field = _TableObjectSchema.Fields["DESCRIPTION"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (dataObj.CREATE_DATE != null)
				{
					_field = _TableObjectSchema.Fields["CREATE_DATE"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				if (dataObj.USER_ID != null)
				{
					_field = _TableObjectSchema.Fields["USER_ID"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				if (dataObj.LOCKED != null)
				{
					_field = _TableObjectSchema.Fields["LOCKED"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.LOCKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				if (dataObj.DEBIT_AMOUNT != null)
				{
					_field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				if (dataObj.CREDIT_AMOUNT != null)
				{
					_field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				if (dataObj.SITE_ID != null)
				{
					_field = _TableObjectSchema.Fields["SITE_ID"];
					if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
					sqlText.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", beginString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_field, dataObj.SITE_ID));
				}
			}
			// As in LoadBy, the extra text is joined with WHERE or AND depending on whether any
			// property filter was written.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (beginString == string.Empty)
						beginString = "WHERE";
					else
						beginString = "AND";
				sqlText.AppendFormat("{0} {1} ", beginString, appendSqlWhere);
			}

			cmd.CommandText = sqlText.ToString();
			using (IDataReader cr = cmd.ExecuteReader())
			{
				while (cr.Read())
				{
                    JOURNAL_BATCH durable = new JOURNAL_BATCH(Database);
					durable._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"] != DBNull.Value)
							durable._ID = (string)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(string));
						else
							durable._ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (cr["TYPE"] != DBNull.Value)
							durable._TYPE = (string)ConvertType(cr["TYPE"], cr["TYPE"].GetType(), typeof(string));
						else
							durable._TYPE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
					{
						if (cr["BATCH_DATE"] != DBNull.Value)
							durable._BATCH_DATE = (DateTime?)ConvertType(cr["BATCH_DATE"], cr["BATCH_DATE"].GetType(), typeof(DateTime?));
						else
							durable._BATCH_DATE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (cr["DESCRIPTION"] != DBNull.Value)
							durable._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
						else
							durable._DESCRIPTION = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"] != DBNull.Value)
							durable._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?));
						else
							durable._CREATE_DATE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"] != DBNull.Value)
							durable._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
						else
							durable._USER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
					{
						if (cr["LOCKED"] != DBNull.Value)
							durable._LOCKED = (string)ConvertType(cr["LOCKED"], cr["LOCKED"].GetType(), typeof(string));
						else
							durable._LOCKED = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
						if (cr["DEBIT_AMOUNT"] != DBNull.Value)
							durable._DEBIT_AMOUNT = (decimal?)ConvertType(cr["DEBIT_AMOUNT"], cr["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
						else
							durable._DEBIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
						if (cr["CREDIT_AMOUNT"] != DBNull.Value)
							durable._CREDIT_AMOUNT = (decimal?)ConvertType(cr["CREDIT_AMOUNT"], cr["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
						else
							durable._CREDIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (cr["SITE_ID"] != DBNull.Value)
							durable._SITE_ID = (string)ConvertType(cr["SITE_ID"], cr["SITE_ID"].GetType(), typeof(string));
						else
							durable._SITE_ID = null;
					}
					dataObjList.Add(durable);
					if (OnLoadEvent != null)
						OnLoadEvent(durable, new EventArgs());
				}
				cr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjList, new EventArgs());
			return dataObjList;
		}
		
		#region Auto-Save
		/// <summary>
		/// Deletes the row matching this object's ID and SITE_ID. The key columns are read from the
		/// schema without a ContainsKey check, so both must be present in it or a
		/// KeyNotFoundException is thrown.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on the shared Database object before the command
			// is created. It is not cleared afterwards, so it stays there for later commands.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("DELETE ");
			sqlText.Append("FROM JOURNAL_BATCH ");
			FieldObjectDefinition _field;
			// The ID test always opens the WHERE clause, and the SITE_ID test always follows with
			// AND. A null key becomes IS NULL instead of a parameter.
			if (_ID == null)
			{
				sqlText.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The field definition is looked up only when a parameter is needed, so a null ID
				// never touches the schema entry.
				_field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(_field, _ID));
			}
			// Both parts of the key always take part. A delete with ID set and SITE_ID null
			// removes only rows whose SITE_ID is NULL, not every row with that ID.
			if (_SITE_ID == null)
			{
				sqlText.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(_field, _SITE_ID));
			}
			cmd.CommandText = sqlText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates the non-key columns of the row matching ID and SITE_ID. Columns that are missing
		/// from the schema or listed in DNUFields are left out of the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("UPDATE JOURNAL_BATCH ");
			FieldObjectDefinition _field;
			// _found decides the separator: the first column included gets SET and each later one
			// gets a comma. Example: with only TYPE and LOCKED included, the text becomes "UPDATE
			// JOURNAL_BATCH SET TYPE = <prefix>TYPE , LOCKED = <prefix>LOCKED WHERE ...".
			bool _found = false;
			
			// An included column is written whatever its value, so a null property is bound as the
			// parameter value. Unlike LoadBy, null here does not mean "skip this column".
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				_field = _TableObjectSchema.Fields["TYPE"];
				sqlText.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _TYPE));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE") && !DNUFields.Contains("BATCH_DATE"))
			{
				_field = _TableObjectSchema.Fields["BATCH_DATE"];
				sqlText.AppendFormat("{1} BATCH_DATE = {0}BATCH_DATE ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _BATCH_DATE));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				_field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlText.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _DESCRIPTION));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				_field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _CREATE_DATE));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				_field = _TableObjectSchema.Fields["USER_ID"];
				sqlText.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _USER_ID));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED") && !DNUFields.Contains("LOCKED"))
			{
				_field = _TableObjectSchema.Fields["LOCKED"];
				sqlText.AppendFormat("{1} LOCKED = {0}LOCKED ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _LOCKED));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlText.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _DEBIT_AMOUNT));
				_found = true;
			}	
				
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlText.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, _found ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_field, _CREDIT_AMOUNT));
				_found = true;
			}	
			// ID and SITE_ID appear only in the WHERE clause, never in SET, so this method cannot
			// change a row's key. Changing the key properties makes the update target a different
			// row.
			if (_ID == null)
			{
				sqlText.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(_field, _ID));
			}
			if (_SITE_ID == null)
			{
				sqlText.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(_field, _SITE_ID));
			}
			// The parameters were added in the same order their placeholders appear in the text:
			// SET columns first, then ID, then SITE_ID.
			cmd.CommandText = sqlText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row holding every schema column. DNUFields is not consulted here, so columns
		/// that are skipped on update are still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			// The column list and the VALUES list are built from the same ContainsKey checks in
			// the same order, so the nth column matches the nth parameter.
			sqlText.Append("INSERT INTO JOURNAL_BATCH ( ");			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlText.Append("ID ");			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlText.Append(",TYPE ");			
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
				sqlText.Append(",BATCH_DATE ");			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlText.Append(",DESCRIPTION ");			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlText.Append(",CREATE_DATE ");			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlText.Append(",USER_ID ");			
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
				sqlText.Append(",LOCKED ");			
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				sqlText.Append(",DEBIT_AMOUNT ");			
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				sqlText.Append(",CREDIT_AMOUNT ");			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlText.Append(",SITE_ID ");			
			// Only ID is written without a leading comma in both lists, matching the SELECT
			// builders.
			sqlText.Append(") ");			
			sqlText.Append("VALUES ( ");			
			FieldObjectDefinition _field;			
			// Null values, including null keys, are bound as parameters rather than left out. A
			// column without a value is still listed and receives whatever GetParameter makes of
			// null.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				_field = _TableObjectSchema.Fields["ID"];
				// Example: with all ten columns in the schema, the text becomes "INSERT INTO
				// JOURNAL_BATCH ( ID ,TYPE ... ,SITE_ID ) VALUES (  <prefix>ID , <prefix>TYPE ...
				// , <prefix>SITE_ID )", with ten parameters.
				sqlText.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _ID));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				_field = _TableObjectSchema.Fields["TYPE"];
				sqlText.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _TYPE));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			{
				_field = _TableObjectSchema.Fields["BATCH_DATE"];
				sqlText.AppendFormat(", {0}BATCH_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _BATCH_DATE));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				_field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlText.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _DESCRIPTION));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				_field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlText.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _CREATE_DATE));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				_field = _TableObjectSchema.Fields["USER_ID"];
				sqlText.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _USER_ID));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				_field = _TableObjectSchema.Fields["LOCKED"];
				sqlText.AppendFormat(", {0}LOCKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _LOCKED));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlText.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _DEBIT_AMOUNT));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlText.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _CREDIT_AMOUNT));
			}			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];
				sqlText.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_field, _SITE_ID));
			}			
			// The command runs inside the transaction stored above. A failure throws before
			// Dispose is reached and leaves the transaction to the caller.
			sqlText.Append(")");
			cmd.CommandText = sqlText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
        #endregion

		#endregion
	}
}
