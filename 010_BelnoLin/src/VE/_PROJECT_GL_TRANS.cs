/*
 * Maps rows of the PROJECT_GL_TRANS table to objects and writes them back, building the SQL text
 * at run time against the column schema loaded in the constructor. Most column clauses are added
 * only when _TableObjectSchema.Fields lists that column, so one set of checks shapes the SELECT
 * list, the reader loop, the WHERE filters, the UPDATE SET list and both INSERT lists. USER_ID and
 * ID together act as the key: SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow filter on them,
 * using IS NULL for a null key. Load returns one object, LoadBy and LoadLike return lists filtered
 * by the set properties of a sample object, and the Save overloads wrap base.Save between the
 * static save events.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Logging;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	// Data object for the table PROJECT_GL_TRANS
	public abstract class _PROJECT_GL_TRANS: BelnoLin.AllObjects.BaseDomainObject 
	{
		// Member field declarations
		internal string _USER_ID;
		/// <summary>
		/// _ID and _USER_ID together form the key that SelectCount, Load, _SQLDeleteRow and
		/// _SQLUpdateRow match on. Both can be null, and those methods match a null key with IS
		/// NULL rather than dropping it. An object whose keys were never set therefore targets the
		/// rows whose key columns hold NULL.
		/// </summary>
		internal decimal? _ID;
		/// <summary>
		/// The non-key columns start here. The loaders, the UPDATE builder and the INSERT builder
		/// read or write these backing fields directly. Each public property setter also calls
		/// NotifyChanged, and writing the field itself skips that call.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal string _GL_ACCOUNT_ID;
		internal string _GL_DESCRIPTION;
		internal decimal? _SOURCE_TRANS_ID;
		internal string _SOURCE_TYPE;
		internal string _PROJECT_ID;
		internal string _WBS_CODE;
		internal string _DEPARTMENT_ID;
		internal string _COST_CATEGORY_ID;
		internal string _BURDEN_CATEGORY_ID;
		internal string _BURDEN_ID;
		internal string _ORIG_SOURCE_TYPE;
		internal string _BATCH_ID;
		/// <summary>
		/// The amounts are decimal?, so a NULL column and an unset value are both held as null.
		/// LoadBy and LoadLike read null as "no filter", so a sample object cannot select rows
		/// where DEBIT_AMOUNT or CREDIT_AMOUNT is NULL.
		/// </summary>
		internal decimal? _DEBIT_AMOUNT;
		internal decimal? _CREDIT_AMOUNT;
		internal string _BATCH_DESCRIPTION;
		/// <summary>
		/// Date columns use DateTime?. The loaders turn DBNull into null and pass any other reader
		/// value through ConvertType with typeof(DateTime?) as the target before casting.
		/// </summary>
		internal DateTime? _BATCH_DATE;
		internal string _BATCH_TYPE;
		internal string _ENTITY_ID;
		internal string _TRANS_ENTITY_ID;
		internal DateTime? _POSTING_DATE;
		internal string _SOURCE;
		internal string _SOURCE_ID;
		/// <summary>
		/// SOURCE_LINE_NO is read with decimal? as the target type, as ID and SOURCE_TRANS_ID are.
		/// The cast that follows ConvertType needs it to return a decimal or null, whatever numeric
		/// type the column has in the database.
		/// </summary>
		internal decimal? _SOURCE_LINE_NO;
		internal string _PROJECT_SUMMARY_ID;
		internal string _COMPANY_NAME;
		internal string _RUN_COMMENTS;
		/// <summary>
		/// RUN_COMMENTS2 is the last column in the SELECT and INSERT lists and the last non-key
		/// column of the UPDATE SET list. Its parameter is therefore added after all the others
		/// except the key parameters of an update.
		/// </summary>
		internal string _RUN_COMMENTS2;

		// Public events that client code can hook, so they receive notice when this class
		// loads a new object
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, after OnLoadEvent, with the returned object as
		/// sender. Like every event declared here it is static, so a handler added once is called
		/// for loads made through any instance.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent is raised once per LoadBy or LoadLike call, after the reader and
		/// command are done. Its sender is the whole List&lt;PROJECT_GL_TRANS&gt; rather than a
		/// single row, so handlers must cast it to the list type. It fires even when the list is
		/// empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		// Public events that client code can hook, so they receive notice when a save event
		// is raised on this object
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSaveEvent is raised after base.Save returns, in both Save() and
		/// Save(DataRowState). If base.Save throws, OnSaveEvent has already fired but this event is
		/// not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		// Public class wrapper around our member variables
		public string USER_ID
		{
			// USER_ID and ID are the only properties whose setters leave out NotifyChanged.
			// Changing a key through them therefore raises no change notification, while every
			// other property setter raises one.
			get { return _USER_ID; }
			set { _USER_ID = value; }
		}
		/// <summary>
		/// If ID is set to null, SelectCount, Load, delete and update match rows with ID IS NULL.
		/// LoadBy and LoadLike instead leave ID out of their filters.
		/// </summary>
		public decimal? ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set 
			{ 
				_CREATE_DATE = value;
				// NotifyChanged is called after the field is assigned, with the column name as a
				// string. The setter does not compare the old and new values, so assigning an
				// equal value still raises the notification.
				NotifyChanged("CREATE_DATE");
			}
		}
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set 
			{ 
				_GL_ACCOUNT_ID = value;
				// In LoadBy and LoadLike, only null counts as unset for a string column such as
				// GL_ACCOUNT_ID. An empty string is not null, so it is added as a filter like any
				// other value.
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}
		public string GL_DESCRIPTION
		{
			get { return _GL_DESCRIPTION; }
			set 
			{ 
				_GL_DESCRIPTION = value;
				NotifyChanged("GL_DESCRIPTION");
			}
		}
		public decimal? SOURCE_TRANS_ID
		{
			get { return _SOURCE_TRANS_ID; }
			set 
			{ 
				_SOURCE_TRANS_ID = value;
				// Setting SOURCE_TRANS_ID back to null does not drop the column from a later
				// update. _SQLUpdateRow still lists it in SET and passes the null field to
				// GetParameter, rather than keeping the stored value.
				NotifyChanged("SOURCE_TRANS_ID");
			}
		}
		public string SOURCE_TYPE
		{
			get { return _SOURCE_TYPE; }
			set 
			{ 
				_SOURCE_TYPE = value;
				NotifyChanged("SOURCE_TYPE");
			}
		}
		public string PROJECT_ID
		{
			get { return _PROJECT_ID; }
			set 
			{ 
				_PROJECT_ID = value;
				// Notifications are raised per property. Setting PROJECT_ID, WBS_CODE and
				// DEPARTMENT_ID one after another raises three NotifyChanged calls, in the order
				// the properties are set.
				NotifyChanged("PROJECT_ID");
			}
		}
		public string WBS_CODE
		{
			get { return _WBS_CODE; }
			set 
			{ 
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		}
		public string DEPARTMENT_ID
		{
			get { return _DEPARTMENT_ID; }
			set 
			{ 
				_DEPARTMENT_ID = value;
				NotifyChanged("DEPARTMENT_ID");
			}
		}
		public string COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set 
			{ 
				_COST_CATEGORY_ID = value;
				NotifyChanged("COST_CATEGORY_ID");
			}
		}
		public string BURDEN_CATEGORY_ID
		{
			get { return _BURDEN_CATEGORY_ID; }
			set 
			{ 
				_BURDEN_CATEGORY_ID = value;
				NotifyChanged("BURDEN_CATEGORY_ID");
			}
		}
		public string BURDEN_ID
		{
			get { return _BURDEN_ID; }
			set 
			{ 
				_BURDEN_ID = value;
				NotifyChanged("BURDEN_ID");
			}
		}
		public string ORIG_SOURCE_TYPE
		{
			get { return _ORIG_SOURCE_TYPE; }
			set 
			{ 
				_ORIG_SOURCE_TYPE = value;
				NotifyChanged("ORIG_SOURCE_TYPE");
			}
		}
		public string BATCH_ID
		{
			get { return _BATCH_ID; }
			set 
			{ 
				_BATCH_ID = value;
				NotifyChanged("BATCH_ID");
			}
		}
		public decimal? DEBIT_AMOUNT
		{
			get { return _DEBIT_AMOUNT; }
			set 
			{ 
				_DEBIT_AMOUNT = value;
				// The setter accepts any decimal and makes no sign or range check. A negative or
				// zero debit is stored and later sent to the database exactly as given.
				NotifyChanged("DEBIT_AMOUNT");
			}
		}
		public decimal? CREDIT_AMOUNT
		{
			get { return _CREDIT_AMOUNT; }
			set 
			{ 
				_CREDIT_AMOUNT = value;
				NotifyChanged("CREDIT_AMOUNT");
			}
		}
		public string BATCH_DESCRIPTION
		{
			get { return _BATCH_DESCRIPTION; }
			set 
			{ 
				_BATCH_DESCRIPTION = value;
				NotifyChanged("BATCH_DESCRIPTION");
			}
		}
		public DateTime? BATCH_DATE
		{
			get { return _BATCH_DATE; }
			set 
			{ 
				_BATCH_DATE = value;
				NotifyChanged("BATCH_DATE");
			}
		}
		public string BATCH_TYPE
		{
			get { return _BATCH_TYPE; }
			set 
			{ 
				_BATCH_TYPE = value;
				NotifyChanged("BATCH_TYPE");
			}
		}
		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set 
			{ 
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}
		public string TRANS_ENTITY_ID
		{
			get { return _TRANS_ENTITY_ID; }
			set 
			{ 
				_TRANS_ENTITY_ID = value;
				NotifyChanged("TRANS_ENTITY_ID");
			}
		}
		public DateTime? POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set 
			{ 
				_POSTING_DATE = value;
				// The DateTime? is stored as given, time of day included. LoadBy compares it with
				// '=', so a sample POSTING_DATE matches only rows whose stored value compares
				// equal to the full value.
				NotifyChanged("POSTING_DATE");
			}
		}
		public string SOURCE
		{
			get { return _SOURCE; }
			set 
			{ 
				_SOURCE = value;
				NotifyChanged("SOURCE");
			}
		}
		public string SOURCE_ID
		{
			get { return _SOURCE_ID; }
			set 
			{ 
				_SOURCE_ID = value;
				NotifyChanged("SOURCE_ID");
			}
		}
		public decimal? SOURCE_LINE_NO
		{
			get { return _SOURCE_LINE_NO; }
			set 
			{ 
				_SOURCE_LINE_NO = value;
				// SOURCE_LINE_NO keeps any decimal, fractions included. Nothing here rounds it to
				// a whole line number before it is written.
				NotifyChanged("SOURCE_LINE_NO");
			}
		}
		public string PROJECT_SUMMARY_ID
		{
			get { return _PROJECT_SUMMARY_ID; }
			set 
			{ 
				_PROJECT_SUMMARY_ID = value;
				NotifyChanged("PROJECT_SUMMARY_ID");
			}
		}
		public string COMPANY_NAME
		{
			get { return _COMPANY_NAME; }
			set 
			{ 
				_COMPANY_NAME = value;
				NotifyChanged("COMPANY_NAME");
			}
		}
		public string RUN_COMMENTS
		{
			get { return _RUN_COMMENTS; }
			set 
			{ 
				_RUN_COMMENTS = value;
				NotifyChanged("RUN_COMMENTS");
			}
		}
		public string RUN_COMMENTS2
		{
			get { return _RUN_COMMENTS2; }
			set 
			{ 
				_RUN_COMMENTS2 = value;
				// The change is reported under the name RUN_COMMENTS2, not RUN_COMMENTS. Each of
				// the two comment columns is notified under its own name.
				NotifyChanged("RUN_COMMENTS2");
			}
		}

		// Constructor
		public _PROJECT_GL_TRANS(DatabaseConnection db, string userId_, decimal? id_): base("PROJECT_GL_TRANS", "VE")
		{
			// The connection is stored before LoadTableObjectSchema runs. Every later query and
			// write reads _TableObjectSchema.Fields and builds its command through
			// CreateNewCommand, so both must be in place before any of these methods is used. The
			// base constructor receives the table name PROJECT_GL_TRANS and the string "VE".
			Database = db;
			LoadTableObjectSchema();
			// The keys are copied into the backing fields, so no NotifyChanged call is involved. A
			// null userId_, or an id_ without a value, leaves that field null, and the key queries
			// then match it with IS NULL. For example, the arguments ("U1", 7) leave _USER_ID =
			// "U1", _ID = 7 and every other field null.
			if (userId_ != null)
				_USER_ID = userId_;
			if (id_.HasValue)
				_ID = id_.Value;
		}

		// Save this data element; optionally performs an exists check on the keys and sets the
		// row state to added or modified accordingly, then saves
		public void Save(bool reEvaluateKeys)
		{
			// The existence check runs only when reEvaluateKeys is true and RowState is Added or
			// Modified. Any other state goes straight to Save() unchanged, so a delete is never
			// turned into an insert or an update here.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// SelectCount is given the current USER_ID and ID. A count of 0 sets
				// _DataElementState to Added and any other count sets it to Modified. For example,
				// an object with keys ("U1", 7) marked Modified, whose row is no longer in the
				// table, gets a count of 0 and is switched to Added.
				if (SelectCount(USER_ID, ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// Save() is called on every path, so the save events fire whether or not the keys were
			// re-evaluated.
			Save();
		}

		// Save this data element
		public void Save()
		{
			// Handlers of OnSaveEvent run before base.Save, with this object as sender. They can
			// still change property values at this point, before the write takes place.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Unlike Save(DataRowState), this call passes no row state to base.Save.
			base.Save();

			// OnAfterSaveEvent is reached only when base.Save returns normally.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		// Save this data element, using the indicated data row state
		public void Save(DataRowState rowState)
		{
			// This overload runs the same sequence as Save() but passes the caller's row state to
			// base.Save. Save(bool) never goes through this overload; it calls Save().
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		// Selects the row count of table rows matching this table's primary key(s) fields and values
		public int SelectCount(string userId_, decimal? id_)
		{
			// Counts the rows that carry the given key pair, using SELECT COUNT(*) with one clause
			// per key column found in the schema. With a ParameterPrefix of '@', the keys ("U1",
			// 7) give SELECT COUNT(*) FROM PROJECT_GL_TRANS WHERE USER_ID = @USER_ID AND ID = @ID
			// with two parameters. The keys (null, null) give WHERE USER_ID IS NULL AND ID IS NULL
			// with no parameters.
			IDbCommand cmd = CreateNewCommand;
			int rowCount = 0;

			StringBuilder selectSql = new StringBuilder();

			selectSql.Append("SELECT COUNT(*) ");
			selectSql.Append("FROM PROJECT_GL_TRANS ");
			FieldObjectDefinition fld;

			string whereOrAnd = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				// The keyword is picked before the null test, so an IS NULL clause also gets WHERE
				// or AND. whereOrAnd becomes AND after the first key column, which keeps the
				// second clause joined to the first.
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// A null key is written as IS NULL because '=' against a NULL parameter matches no
				// rows in SQL.
				if (userId_ != null)
				{
					selectSql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, userId_));
				}
				else
					selectSql.AppendFormat("{0} USER_ID IS NULL ", whereOrAnd, ParameterPrefix);	
			}

			// If neither key column is in the schema, no WHERE is written and the count covers the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (id_.HasValue)
				{
					selectSql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, id_));
				}
				else
					selectSql.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);	
			}

			// The text is assigned once all clauses are built. Parameters were added in the same
			// order as their placeholders, which matters for providers that bind parameters by
			// position.
			cmd.CommandText = selectSql.ToString();
			
			// The scalar is turned into text and parsed, so whatever integral type the provider
			// returns for COUNT(*) becomes an int. A count too large for an int makes int.Parse
			// throw.
			rowCount = int.Parse(cmd.ExecuteScalar().ToString());
			
			// The count has already been copied into rowCount, so the command can be disposed
			// before returning.
			cmd.Dispose();
			
			return rowCount;
		}

		// Select one record from the PROJECT_GL_TRANS table, based on its primary key
		public PROJECT_GL_TRANS Load(string userId_, decimal? id_)
		{
			// The result object is created first and given the requested keys. If no row matches,
			// the caller still gets a new object that carries those keys, with every other field
			// null, instead of a null reference.
			PROJECT_GL_TRANS retVal = new PROJECT_GL_TRANS(this.Database);
			// The keys are set through the properties, and neither key setter calls NotifyChanged,
			// so this prefill raises no change notification.
			retVal.USER_ID = userId_;
			retVal.ID = id_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder selectSql = new StringBuilder();
			// The SELECT list follows a fixed column order. USER_ID is written without a leading
			// comma and each later column with one, so the list reads USER_ID ,ID ,CREATE_DATE and
			// so on.
			selectSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				selectSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				selectSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				selectSql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
				selectSql.Append(",GL_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				selectSql.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				selectSql.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				selectSql.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				selectSql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				selectSql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				selectSql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				selectSql.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				selectSql.Append(",BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
				selectSql.Append(",ORIG_SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				selectSql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				selectSql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				selectSql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
				selectSql.Append(",BATCH_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
				selectSql.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
				selectSql.Append(",BATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				selectSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
				selectSql.Append(",TRANS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				selectSql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
				selectSql.Append(",SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				selectSql.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				selectSql.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				selectSql.Append(",PROJECT_SUMMARY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
				selectSql.Append(",COMPANY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
				selectSql.Append(",RUN_COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
				selectSql.Append(",RUN_COMMENTS2 ");
			// The WHERE part repeats SelectCount's key logic, IS NULL for null keys included. Load
			// and SelectCount therefore agree on which rows a key pair refers to.
			selectSql.Append("FROM PROJECT_GL_TRANS ");
			FieldObjectDefinition fld;

			string whereOrAnd = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (userId_ != null)
				{
					selectSql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, userId_));
				}
				else
					selectSql.AppendFormat("{0} USER_ID IS NULL ", whereOrAnd, ParameterPrefix);	
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (id_.HasValue)
				{
					selectSql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, id_));
				}
				else
					selectSql.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);	
			}

			cmd.CommandText = selectSql.ToString();

			// The reader is opened in a using block, so it is disposed even if filling a row
			// throws.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
				    // Each row read becomes a fresh object, which then replaces the prefilled
				    // retVal. Fields of retVal that were set before the query are not merged into
				    // it.
				    PROJECT_GL_TRANS row = new PROJECT_GL_TRANS(this.Database);
					// The state is set to Unchanged before the fields are filled. The fields are
					// then written directly, not through the properties, so loading raises no
					// NotifyChanged.
					row._DataElementState = DataRowState.Unchanged;
					// Each column read uses the same ContainsKey test that built the SELECT list,
					// so the reader is only asked for columns that were selected. DBNull becomes
					// null. Any other value goes through ConvertType from its runtime type to the
					// field's type before the cast.
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						if (rdr["USER_ID"] == DBNull.Value)
							row._USER_ID = null;
						else
							row._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					// ID is converted with decimal? as the target, so the cast succeeds only when
					// ConvertType returns a decimal. That keeps the loaded key the same type that
					// SelectCount and the delete and update builders pass to GetParameter.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
						if (rdr["ID"] == DBNull.Value)
							row._ID = null;
						else
							row._ID = (decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(decimal?));
					// ConvertType is given the value, its runtime type and typeof(DateTime?). The
					// cast expects a DateTime back, whatever date type the provider returned.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						if (rdr["CREATE_DATE"] == DBNull.Value)
							row._CREATE_DATE = null;
						else
							row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
							row._GL_ACCOUNT_ID = null;
						else
							row._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
						if (rdr["GL_DESCRIPTION"] == DBNull.Value)
							row._GL_DESCRIPTION = null;
						else
							row._GL_DESCRIPTION = (string)ConvertType(rdr["GL_DESCRIPTION"], rdr["GL_DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
						if (rdr["SOURCE_TRANS_ID"] == DBNull.Value)
							row._SOURCE_TRANS_ID = null;
						else
							row._SOURCE_TRANS_ID = (decimal?)ConvertType(rdr["SOURCE_TRANS_ID"], rdr["SOURCE_TRANS_ID"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
						if (rdr["SOURCE_TYPE"] == DBNull.Value)
							row._SOURCE_TYPE = null;
						else
							row._SOURCE_TYPE = (string)ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						if (rdr["PROJECT_ID"] == DBNull.Value)
							row._PROJECT_ID = null;
						else
							row._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
						if (rdr["WBS_CODE"] == DBNull.Value)
							row._WBS_CODE = null;
						else
							row._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
						if (rdr["DEPARTMENT_ID"] == DBNull.Value)
							row._DEPARTMENT_ID = null;
						else
							row._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						if (rdr["COST_CATEGORY_ID"] == DBNull.Value)
							row._COST_CATEGORY_ID = null;
						else
							row._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
						if (rdr["BURDEN_CATEGORY_ID"] == DBNull.Value)
							row._BURDEN_CATEGORY_ID = null;
						else
							row._BURDEN_CATEGORY_ID = (string)ConvertType(rdr["BURDEN_CATEGORY_ID"], rdr["BURDEN_CATEGORY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
						if (rdr["BURDEN_ID"] == DBNull.Value)
							row._BURDEN_ID = null;
						else
							row._BURDEN_ID = (string)ConvertType(rdr["BURDEN_ID"], rdr["BURDEN_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
						if (rdr["ORIG_SOURCE_TYPE"] == DBNull.Value)
							row._ORIG_SOURCE_TYPE = null;
						else
							row._ORIG_SOURCE_TYPE = (string)ConvertType(rdr["ORIG_SOURCE_TYPE"], rdr["ORIG_SOURCE_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
						if (rdr["BATCH_ID"] == DBNull.Value)
							row._BATCH_ID = null;
						else
							row._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
					// A DEBIT_AMOUNT of 0 in the database is a value, not DBNull, so it is loaded
					// as 0 rather than null.
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
						if (rdr["DEBIT_AMOUNT"] == DBNull.Value)
							row._DEBIT_AMOUNT = null;
						else
							row._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
						if (rdr["CREDIT_AMOUNT"] == DBNull.Value)
							row._CREDIT_AMOUNT = null;
						else
							row._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
						if (rdr["BATCH_DESCRIPTION"] == DBNull.Value)
							row._BATCH_DESCRIPTION = null;
						else
							row._BATCH_DESCRIPTION = (string)ConvertType(rdr["BATCH_DESCRIPTION"], rdr["BATCH_DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
						if (rdr["BATCH_DATE"] == DBNull.Value)
							row._BATCH_DATE = null;
						else
							row._BATCH_DATE = (DateTime?)ConvertType(rdr["BATCH_DATE"], rdr["BATCH_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
						if (rdr["BATCH_TYPE"] == DBNull.Value)
							row._BATCH_TYPE = null;
						else
							row._BATCH_TYPE = (string)ConvertType(rdr["BATCH_TYPE"], rdr["BATCH_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						if (rdr["ENTITY_ID"] == DBNull.Value)
							row._ENTITY_ID = null;
						else
							row._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
						if (rdr["TRANS_ENTITY_ID"] == DBNull.Value)
							row._TRANS_ENTITY_ID = null;
						else
							row._TRANS_ENTITY_ID = (string)ConvertType(rdr["TRANS_ENTITY_ID"], rdr["TRANS_ENTITY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						if (rdr["POSTING_DATE"] == DBNull.Value)
							row._POSTING_DATE = null;
						else
							row._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
						if (rdr["SOURCE"] == DBNull.Value)
							row._SOURCE = null;
						else
							row._SOURCE = (string)ConvertType(rdr["SOURCE"], rdr["SOURCE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
						if (rdr["SOURCE_ID"] == DBNull.Value)
							row._SOURCE_ID = null;
						else
							row._SOURCE_ID = (string)ConvertType(rdr["SOURCE_ID"], rdr["SOURCE_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
						if (rdr["SOURCE_LINE_NO"] == DBNull.Value)
							row._SOURCE_LINE_NO = null;
						else
							row._SOURCE_LINE_NO = (decimal?)ConvertType(rdr["SOURCE_LINE_NO"], rdr["SOURCE_LINE_NO"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
						if (rdr["PROJECT_SUMMARY_ID"] == DBNull.Value)
							row._PROJECT_SUMMARY_ID = null;
						else
							row._PROJECT_SUMMARY_ID = (string)ConvertType(rdr["PROJECT_SUMMARY_ID"], rdr["PROJECT_SUMMARY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
						if (rdr["COMPANY_NAME"] == DBNull.Value)
							row._COMPANY_NAME = null;
						else
							row._COMPANY_NAME = (string)ConvertType(rdr["COMPANY_NAME"], rdr["COMPANY_NAME"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
						if (rdr["RUN_COMMENTS"] == DBNull.Value)
							row._RUN_COMMENTS = null;
						else
							row._RUN_COMMENTS = (string)ConvertType(rdr["RUN_COMMENTS"], rdr["RUN_COMMENTS"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
						if (rdr["RUN_COMMENTS2"] == DBNull.Value)
							row._RUN_COMMENTS2 = null;
						else
							row._RUN_COMMENTS2 = (string)ConvertType(rdr["RUN_COMMENTS2"], rdr["RUN_COMMENTS2"].GetType(), typeof(string));
					// The first row wins. retVal is replaced and the loop exits at once, so any
					// further rows with the same key are never read.
					retVal = row;
					break;
				}
				
				// The reader is closed explicitly before the using block disposes it. Both must
				// happen before the command is disposed.
				rdr.Close();
			}
			
			// The command is disposed before the events are raised, so handlers run after the
			// database work for this call has finished.
			cmd.Dispose();

			// Raise the load event
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new EventArgs());

			// OnLoadEvent and then OnSingleLoadEvent both receive retVal as sender, whether it was
			// filled from a row or is still the prefilled object with only its keys set. The
			// sender alone does not tell a handler which case occurred.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new EventArgs());

			// Load returns a new object, and this instance's own fields are left untouched.
			return retVal;
		}

		// Select data, based on the property values of this object
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    // The object argument is cast to PROJECT_GL_TRANS, so any other type makes the cast
		    // throw before a query runs. SQLAppend defaults to null and is passed on as LoadBy's
		    // appendSqlWhere.
		    List<PROJECT_GL_TRANS> ds = LoadBy((PROJECT_GL_TRANS)dataObj, SQLAppend);
			// The typed list is copied into a new ArrayList for callers that use the non-generic
			// collection. The row objects in both collections are the same instances.
			return new ArrayList(ds);
		}

		// Select data, based on the property values of this object
		public List<PROJECT_GL_TRANS> LoadBy(PROJECT_GL_TRANS dataObj)
		{
			// Passing null for appendSqlWhere means no extra text is added to the WHERE clause.
			return LoadBy(dataObj, null);
		}
		
		// Select data, based on the property values of this object
		public List<PROJECT_GL_TRANS> LoadBy(PROJECT_GL_TRANS dataObj, string appendSqlWhere)
		{
			// Builds a query by example. Each property of dataObj that is set (a non-null string,
			// or a nullable that has a value) adds an equality filter, and properties left null
			// add nothing. appendSqlWhere is joined on last. Every matching row is returned in the
			// order the database yields them, because no ORDER BY is written.
			IDbCommand cmd = this.CreateNewCommand;
			List<PROJECT_GL_TRANS> retVal = new List<PROJECT_GL_TRANS>();

			StringBuilder selectSql = new StringBuilder();
			// The column list matches Load's. The reader loop below depends on this, because it
			// reads exactly the columns this list selected.
			selectSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				selectSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				selectSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				selectSql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
				selectSql.Append(",GL_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				selectSql.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				selectSql.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				selectSql.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				selectSql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				selectSql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				selectSql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				selectSql.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				selectSql.Append(",BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
				selectSql.Append(",ORIG_SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				selectSql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				selectSql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				selectSql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
				selectSql.Append(",BATCH_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
				selectSql.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
				selectSql.Append(",BATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				selectSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
				selectSql.Append(",TRANS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				selectSql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
				selectSql.Append(",SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				selectSql.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				selectSql.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				selectSql.Append(",PROJECT_SUMMARY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
				selectSql.Append(",COMPANY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
				selectSql.Append(",RUN_COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
				selectSql.Append(",RUN_COMMENTS2 ");
			selectSql.Append("FROM PROJECT_GL_TRANS ");
			FieldObjectDefinition fld;
			
			// Generate the WHERE clause from the set properties of our object; will ignore properties we didn't set
			string whereOrAnd = String.Empty;
			
			// Unlike in SelectCount and Load, the keyword is chosen inside the null test, so a
			// null property adds neither text nor keyword. With only PROJECT_ID "P1" and BATCH_ID
			// "B2" set and a '@' prefix, the clause reads WHERE PROJECT_ID = @PROJECT_ID AND
			// BATCH_ID = @BATCH_ID, with two parameters.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				// USER_ID is filtered like any other column and is not required. A sample object
				// with no keys searches across all USER_ID values.
				if (dataObj.USER_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				// ID is tested with HasValue, so an ID of 0 counts as a value and is used as a
				// filter.
				if (dataObj.ID.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
			}

			// Dates are compared with '=', so the sample must carry the exact stored value to
			// match. Matching a whole day or a range needs appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fld = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["GL_DESCRIPTION"];
				if (dataObj.GL_DESCRIPTION != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} GL_DESCRIPTION = {1}GL_DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.GL_DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				if (dataObj.SOURCE_TRANS_ID.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_TRANS_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (dataObj.SOURCE_TYPE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJECT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WBS_CODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DEPARTMENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COST_CATEGORY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (dataObj.BURDEN_CATEGORY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BURDEN_CATEGORY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_ID"];
				if (dataObj.BURDEN_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BURDEN_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["ORIG_SOURCE_TYPE"];
				if (dataObj.ORIG_SOURCE_TYPE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} ORIG_SOURCE_TYPE = {1}ORIG_SOURCE_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ORIG_SOURCE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fld = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_ID));
				}
			}

			// A sample DEBIT_AMOUNT of 0 adds DEBIT_AMOUNT = 0 instead of being skipped, because
			// only null counts as unset.
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DEBIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREDIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DESCRIPTION"];
				if (dataObj.BATCH_DESCRIPTION != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_DESCRIPTION = {1}BATCH_DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DATE"];
				if (dataObj.BATCH_DATE.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_DATE = {1}BATCH_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_TYPE"];
				if (dataObj.BATCH_TYPE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_TYPE = {1}BATCH_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				if (dataObj.TRANS_ENTITY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} TRANS_ENTITY_ID = {1}TRANS_ENTITY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TRANS_ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.POSTING_DATE));
				}
			}

			// SOURCE is compared as a whole value. Matching part of the text needs LoadLike with a
			// wildcard in the value.
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE"];
				if (dataObj.SOURCE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE = {1}SOURCE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_ID"];
				if (dataObj.SOURCE_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if (dataObj.SOURCE_LINE_NO.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_LINE_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				if (dataObj.PROJECT_SUMMARY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJECT_SUMMARY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
			{
				fld = _TableObjectSchema.Fields["COMPANY_NAME"];
				if (dataObj.COMPANY_NAME != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} COMPANY_NAME = {1}COMPANY_NAME ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COMPANY_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS"];
				if (dataObj.RUN_COMMENTS != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} RUN_COMMENTS = {1}RUN_COMMENTS ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RUN_COMMENTS));
				}
			}

			// RUN_COMMENTS2 is the last property filter. After it, whereOrAnd is still empty only
			// if no property was set at all.
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS2"];
				if (dataObj.RUN_COMMENTS2 != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} RUN_COMMENTS2 = {1}RUN_COMMENTS2 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RUN_COMMENTS2));
				}
			}            
            
			// Append any SQL string into the where clause
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra SQL is joined with WHERE when no property filter was written and with
                // AND otherwise. It is inserted as text, not as a parameter. For example,
                // appendSqlWhere "DEBIT_AMOUNT > 0" with only PROJECT_ID set gives WHERE
                // PROJECT_ID = @PROJECT_ID AND DEBIT_AMOUNT > 0. Null or empty text is skipped.
                if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // The appended text is not wrapped in parentheses, so an OR inside it binds by SQL
                // precedence. The filter A AND x OR y is read as (A AND x) OR y, which can return
                // rows that fail A.
                selectSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);                
            }
            // With no property set and no appendSqlWhere, the text has no WHERE at all and every
            // row of the table is returned.
            cmd.CommandText = selectSql.ToString();
			

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
				    // Each row is built as in Load, but every row is kept instead of stopping
				    // after the first.
				    PROJECT_GL_TRANS row = new PROJECT_GL_TRANS(this.Database);
					row._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						if (rdr["USER_ID"] == DBNull.Value)
							row._USER_ID = null;
						else
							row._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
						if (rdr["ID"] == DBNull.Value)
							row._ID = null;
						else
							row._ID = (decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						if (rdr["CREATE_DATE"] == DBNull.Value)
							row._CREATE_DATE = null;
						else
							row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
							row._GL_ACCOUNT_ID = null;
						else
							row._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
						if (rdr["GL_DESCRIPTION"] == DBNull.Value)
							row._GL_DESCRIPTION = null;
						else
							row._GL_DESCRIPTION = (string)ConvertType(rdr["GL_DESCRIPTION"], rdr["GL_DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
						if (rdr["SOURCE_TRANS_ID"] == DBNull.Value)
							row._SOURCE_TRANS_ID = null;
						else
							row._SOURCE_TRANS_ID = (decimal?)ConvertType(rdr["SOURCE_TRANS_ID"], rdr["SOURCE_TRANS_ID"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
						if (rdr["SOURCE_TYPE"] == DBNull.Value)
							row._SOURCE_TYPE = null;
						else
							row._SOURCE_TYPE = (string)ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						if (rdr["PROJECT_ID"] == DBNull.Value)
							row._PROJECT_ID = null;
						else
							row._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
						if (rdr["WBS_CODE"] == DBNull.Value)
							row._WBS_CODE = null;
						else
							row._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
						if (rdr["DEPARTMENT_ID"] == DBNull.Value)
							row._DEPARTMENT_ID = null;
						else
							row._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						if (rdr["COST_CATEGORY_ID"] == DBNull.Value)
							row._COST_CATEGORY_ID = null;
						else
							row._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
						if (rdr["BURDEN_CATEGORY_ID"] == DBNull.Value)
							row._BURDEN_CATEGORY_ID = null;
						else
							row._BURDEN_CATEGORY_ID = (string)ConvertType(rdr["BURDEN_CATEGORY_ID"], rdr["BURDEN_CATEGORY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
						if (rdr["BURDEN_ID"] == DBNull.Value)
							row._BURDEN_ID = null;
						else
							row._BURDEN_ID = (string)ConvertType(rdr["BURDEN_ID"], rdr["BURDEN_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
						if (rdr["ORIG_SOURCE_TYPE"] == DBNull.Value)
							row._ORIG_SOURCE_TYPE = null;
						else
							row._ORIG_SOURCE_TYPE = (string)ConvertType(rdr["ORIG_SOURCE_TYPE"], rdr["ORIG_SOURCE_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
						if (rdr["BATCH_ID"] == DBNull.Value)
							row._BATCH_ID = null;
						else
							row._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
						if (rdr["DEBIT_AMOUNT"] == DBNull.Value)
							row._DEBIT_AMOUNT = null;
						else
							row._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
						if (rdr["CREDIT_AMOUNT"] == DBNull.Value)
							row._CREDIT_AMOUNT = null;
						else
							row._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
						if (rdr["BATCH_DESCRIPTION"] == DBNull.Value)
							row._BATCH_DESCRIPTION = null;
						else
							row._BATCH_DESCRIPTION = (string)ConvertType(rdr["BATCH_DESCRIPTION"], rdr["BATCH_DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
						if (rdr["BATCH_DATE"] == DBNull.Value)
							row._BATCH_DATE = null;
						else
							row._BATCH_DATE = (DateTime?)ConvertType(rdr["BATCH_DATE"], rdr["BATCH_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
						if (rdr["BATCH_TYPE"] == DBNull.Value)
							row._BATCH_TYPE = null;
						else
							row._BATCH_TYPE = (string)ConvertType(rdr["BATCH_TYPE"], rdr["BATCH_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						if (rdr["ENTITY_ID"] == DBNull.Value)
							row._ENTITY_ID = null;
						else
							row._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
						if (rdr["TRANS_ENTITY_ID"] == DBNull.Value)
							row._TRANS_ENTITY_ID = null;
						else
							row._TRANS_ENTITY_ID = (string)ConvertType(rdr["TRANS_ENTITY_ID"], rdr["TRANS_ENTITY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						if (rdr["POSTING_DATE"] == DBNull.Value)
							row._POSTING_DATE = null;
						else
							row._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
						if (rdr["SOURCE"] == DBNull.Value)
							row._SOURCE = null;
						else
							row._SOURCE = (string)ConvertType(rdr["SOURCE"], rdr["SOURCE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
						if (rdr["SOURCE_ID"] == DBNull.Value)
							row._SOURCE_ID = null;
						else
							row._SOURCE_ID = (string)ConvertType(rdr["SOURCE_ID"], rdr["SOURCE_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
						if (rdr["SOURCE_LINE_NO"] == DBNull.Value)
							row._SOURCE_LINE_NO = null;
						else
							row._SOURCE_LINE_NO = (decimal?)ConvertType(rdr["SOURCE_LINE_NO"], rdr["SOURCE_LINE_NO"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
						if (rdr["PROJECT_SUMMARY_ID"] == DBNull.Value)
							row._PROJECT_SUMMARY_ID = null;
						else
							row._PROJECT_SUMMARY_ID = (string)ConvertType(rdr["PROJECT_SUMMARY_ID"], rdr["PROJECT_SUMMARY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
						if (rdr["COMPANY_NAME"] == DBNull.Value)
							row._COMPANY_NAME = null;
						else
							row._COMPANY_NAME = (string)ConvertType(rdr["COMPANY_NAME"], rdr["COMPANY_NAME"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
						if (rdr["RUN_COMMENTS"] == DBNull.Value)
							row._RUN_COMMENTS = null;
						else
							row._RUN_COMMENTS = (string)ConvertType(rdr["RUN_COMMENTS"], rdr["RUN_COMMENTS"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
						if (rdr["RUN_COMMENTS2"] == DBNull.Value)
							row._RUN_COMMENTS2 = null;
						else
							row._RUN_COMMENTS2 = (string)ConvertType(rdr["RUN_COMMENTS2"], rdr["RUN_COMMENTS2"].GetType(), typeof(string));
					// Each row is added to the list before OnLoadEvent is raised for it. Handlers
					// run while the reader is still open, one call per row.
					retVal.Add(row);
					
					// Raise the load event
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				
				rdr.Close();
			}
			
			cmd.Dispose();

			// Raise the multi-load event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());

			// When nothing matches, an empty list is returned, never null.
			return retVal;
		}

		// Select data formatted in a like manner, based on the property values of this object
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    // LoadLikeA uses the same cast and ArrayList copy as LoadByA but forwards to LoadLike.
		    List<PROJECT_GL_TRANS> ds = LoadLike((PROJECT_GL_TRANS)dataObj, SQLAppend);
			return new ArrayList(ds);
		}
		// Select data formatted in a like manner, based on the property values of this object
		public List<PROJECT_GL_TRANS> LoadLike(PROJECT_GL_TRANS dataObj)
		{
			return LoadLike(dataObj, null);
		}

		// Select data formatted in a like manner, based on the property values of this object
		public List<PROJECT_GL_TRANS> LoadLike(PROJECT_GL_TRANS dataObj, string appendSqlWhere)
		{
			// Builds the same query by example as LoadBy, but compares each set property with LIKE
			// instead of '='. This code adds no wildcards, so the caller writes them into the
			// values. PROJECT_ID "P1%" matches P1, P10 and P1-A, while "P1" without a wildcard
			// matches only P1.
			IDbCommand cmd = this.CreateNewCommand;
			List<PROJECT_GL_TRANS> retVal = new List<PROJECT_GL_TRANS>();

			StringBuilder selectSql = new StringBuilder();
			selectSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				selectSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				selectSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				selectSql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
				selectSql.Append(",GL_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				selectSql.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				selectSql.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				selectSql.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				selectSql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				selectSql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				selectSql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				selectSql.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				selectSql.Append(",BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
				selectSql.Append(",ORIG_SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				selectSql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				selectSql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				selectSql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
				selectSql.Append(",BATCH_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
				selectSql.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
				selectSql.Append(",BATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				selectSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
				selectSql.Append(",TRANS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				selectSql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
				selectSql.Append(",SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				selectSql.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				selectSql.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				selectSql.Append(",PROJECT_SUMMARY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
				selectSql.Append(",COMPANY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
				selectSql.Append(",RUN_COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
				selectSql.Append(",RUN_COMMENTS2 ");
			selectSql.Append("FROM PROJECT_GL_TRANS ");
			FieldObjectDefinition fld;
			
			// Generate the WHERE clause from the set properties of our object; will ignore properties we didn't set
			string whereOrAnd = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					// The value goes in as a parameter, so wildcard characters inside it, such as
					// % and _, are interpreted by LIKE in the database. This code does not escape
					// them.
					selectSql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					// ID, the amounts, SOURCE_TRANS_ID, SOURCE_LINE_NO and the date columns also
					// use LIKE with a typed parameter. What the comparison matches depends on how
					// the database converts those types for LIKE.
					selectSql.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fld = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["GL_DESCRIPTION"];
				if (dataObj.GL_DESCRIPTION != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} GL_DESCRIPTION LIKE {1}GL_DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.GL_DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				if (dataObj.SOURCE_TRANS_ID.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_TRANS_ID LIKE {1}SOURCE_TRANS_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_TRANS_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (dataObj.SOURCE_TYPE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJECT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WBS_CODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DEPARTMENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COST_CATEGORY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (dataObj.BURDEN_CATEGORY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BURDEN_CATEGORY_ID LIKE {1}BURDEN_CATEGORY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BURDEN_CATEGORY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_ID"];
				if (dataObj.BURDEN_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BURDEN_ID LIKE {1}BURDEN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BURDEN_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["ORIG_SOURCE_TYPE"];
				if (dataObj.ORIG_SOURCE_TYPE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} ORIG_SOURCE_TYPE LIKE {1}ORIG_SOURCE_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ORIG_SOURCE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fld = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DEBIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREDIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DESCRIPTION"];
				if (dataObj.BATCH_DESCRIPTION != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_DESCRIPTION LIKE {1}BATCH_DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DATE"];
				if (dataObj.BATCH_DATE.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_DATE LIKE {1}BATCH_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_TYPE"];
				if (dataObj.BATCH_TYPE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} BATCH_TYPE LIKE {1}BATCH_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BATCH_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				if (dataObj.TRANS_ENTITY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} TRANS_ENTITY_ID LIKE {1}TRANS_ENTITY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TRANS_ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE"];
				if (dataObj.SOURCE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE LIKE {1}SOURCE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_ID"];
				if (dataObj.SOURCE_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if (dataObj.SOURCE_LINE_NO.HasValue)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} SOURCE_LINE_NO LIKE {1}SOURCE_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SOURCE_LINE_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				if (dataObj.PROJECT_SUMMARY_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} PROJECT_SUMMARY_ID LIKE {1}PROJECT_SUMMARY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJECT_SUMMARY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
			{
				fld = _TableObjectSchema.Fields["COMPANY_NAME"];
				if (dataObj.COMPANY_NAME != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} COMPANY_NAME LIKE {1}COMPANY_NAME ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COMPANY_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS"];
				if (dataObj.RUN_COMMENTS != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} RUN_COMMENTS LIKE {1}RUN_COMMENTS ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RUN_COMMENTS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS2"];
				if (dataObj.RUN_COMMENTS2 != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					selectSql.AppendFormat("{0} RUN_COMMENTS2 LIKE {1}RUN_COMMENTS2 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RUN_COMMENTS2));
				}
			}            
            
			// Append any SQL string into the where clause
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // appendSqlWhere is handled exactly as in LoadBy and is not turned into a LIKE
                // comparison.
                if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                selectSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);                
            }
            cmd.CommandText = selectSql.ToString();
			

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
				    PROJECT_GL_TRANS row = new PROJECT_GL_TRANS(this.Database);
					row._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						if (rdr["USER_ID"] == DBNull.Value)
							row._USER_ID = null;
						else
							row._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
						if (rdr["ID"] == DBNull.Value)
							row._ID = null;
						else
							row._ID = (decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						if (rdr["CREATE_DATE"] == DBNull.Value)
							row._CREATE_DATE = null;
						else
							row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
							row._GL_ACCOUNT_ID = null;
						else
							row._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
						if (rdr["GL_DESCRIPTION"] == DBNull.Value)
							row._GL_DESCRIPTION = null;
						else
							row._GL_DESCRIPTION = (string)ConvertType(rdr["GL_DESCRIPTION"], rdr["GL_DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
						if (rdr["SOURCE_TRANS_ID"] == DBNull.Value)
							row._SOURCE_TRANS_ID = null;
						else
							row._SOURCE_TRANS_ID = (decimal?)ConvertType(rdr["SOURCE_TRANS_ID"], rdr["SOURCE_TRANS_ID"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
						if (rdr["SOURCE_TYPE"] == DBNull.Value)
							row._SOURCE_TYPE = null;
						else
							row._SOURCE_TYPE = (string)ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						if (rdr["PROJECT_ID"] == DBNull.Value)
							row._PROJECT_ID = null;
						else
							row._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
						if (rdr["WBS_CODE"] == DBNull.Value)
							row._WBS_CODE = null;
						else
							row._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
						if (rdr["DEPARTMENT_ID"] == DBNull.Value)
							row._DEPARTMENT_ID = null;
						else
							row._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						if (rdr["COST_CATEGORY_ID"] == DBNull.Value)
							row._COST_CATEGORY_ID = null;
						else
							row._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
						if (rdr["BURDEN_CATEGORY_ID"] == DBNull.Value)
							row._BURDEN_CATEGORY_ID = null;
						else
							row._BURDEN_CATEGORY_ID = (string)ConvertType(rdr["BURDEN_CATEGORY_ID"], rdr["BURDEN_CATEGORY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
						if (rdr["BURDEN_ID"] == DBNull.Value)
							row._BURDEN_ID = null;
						else
							row._BURDEN_ID = (string)ConvertType(rdr["BURDEN_ID"], rdr["BURDEN_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
						if (rdr["ORIG_SOURCE_TYPE"] == DBNull.Value)
							row._ORIG_SOURCE_TYPE = null;
						else
							row._ORIG_SOURCE_TYPE = (string)ConvertType(rdr["ORIG_SOURCE_TYPE"], rdr["ORIG_SOURCE_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
						if (rdr["BATCH_ID"] == DBNull.Value)
							row._BATCH_ID = null;
						else
							row._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
						if (rdr["DEBIT_AMOUNT"] == DBNull.Value)
							row._DEBIT_AMOUNT = null;
						else
							row._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
						if (rdr["CREDIT_AMOUNT"] == DBNull.Value)
							row._CREDIT_AMOUNT = null;
						else
							row._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
						if (rdr["BATCH_DESCRIPTION"] == DBNull.Value)
							row._BATCH_DESCRIPTION = null;
						else
							row._BATCH_DESCRIPTION = (string)ConvertType(rdr["BATCH_DESCRIPTION"], rdr["BATCH_DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
						if (rdr["BATCH_DATE"] == DBNull.Value)
							row._BATCH_DATE = null;
						else
							row._BATCH_DATE = (DateTime?)ConvertType(rdr["BATCH_DATE"], rdr["BATCH_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
						if (rdr["BATCH_TYPE"] == DBNull.Value)
							row._BATCH_TYPE = null;
						else
							row._BATCH_TYPE = (string)ConvertType(rdr["BATCH_TYPE"], rdr["BATCH_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						if (rdr["ENTITY_ID"] == DBNull.Value)
							row._ENTITY_ID = null;
						else
							row._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
						if (rdr["TRANS_ENTITY_ID"] == DBNull.Value)
							row._TRANS_ENTITY_ID = null;
						else
							row._TRANS_ENTITY_ID = (string)ConvertType(rdr["TRANS_ENTITY_ID"], rdr["TRANS_ENTITY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						if (rdr["POSTING_DATE"] == DBNull.Value)
							row._POSTING_DATE = null;
						else
							row._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
						if (rdr["SOURCE"] == DBNull.Value)
							row._SOURCE = null;
						else
							row._SOURCE = (string)ConvertType(rdr["SOURCE"], rdr["SOURCE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
						if (rdr["SOURCE_ID"] == DBNull.Value)
							row._SOURCE_ID = null;
						else
							row._SOURCE_ID = (string)ConvertType(rdr["SOURCE_ID"], rdr["SOURCE_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
						if (rdr["SOURCE_LINE_NO"] == DBNull.Value)
							row._SOURCE_LINE_NO = null;
						else
							row._SOURCE_LINE_NO = (decimal?)ConvertType(rdr["SOURCE_LINE_NO"], rdr["SOURCE_LINE_NO"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
						if (rdr["PROJECT_SUMMARY_ID"] == DBNull.Value)
							row._PROJECT_SUMMARY_ID = null;
						else
							row._PROJECT_SUMMARY_ID = (string)ConvertType(rdr["PROJECT_SUMMARY_ID"], rdr["PROJECT_SUMMARY_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
						if (rdr["COMPANY_NAME"] == DBNull.Value)
							row._COMPANY_NAME = null;
						else
							row._COMPANY_NAME = (string)ConvertType(rdr["COMPANY_NAME"], rdr["COMPANY_NAME"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
						if (rdr["RUN_COMMENTS"] == DBNull.Value)
							row._RUN_COMMENTS = null;
						else
							row._RUN_COMMENTS = (string)ConvertType(rdr["RUN_COMMENTS"], rdr["RUN_COMMENTS"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
						if (rdr["RUN_COMMENTS2"] == DBNull.Value)
							row._RUN_COMMENTS2 = null;
						else
							row._RUN_COMMENTS2 = (string)ConvertType(rdr["RUN_COMMENTS2"], rdr["RUN_COMMENTS2"].GetType(), typeof(string));
					// Rows are collected, and OnLoadEvent raised for each one, as in LoadBy.
					// OnMultiLoadEvent follows once the reader and command are done.
					retVal.Add(row);
					
					// Raise the load event
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				
				rdr.Close();
			}
			
			cmd.Dispose();

			// Raise the multi-load event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());

			return retVal;
		}

		// Deletes a row from the PROJECT_GL_TRANS table using this table's primary key(s)
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The caller's transaction is assigned to Database before the command is created, so
            // the command is built with the transaction already in place. _SQLUpdateRow and
            // _SQLInsertRow begin the same way.
            Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			   
			StringBuilder deleteSql = new StringBuilder();
			
			// The DELETE targets the key pair only. The object's non-key fields play no part in
			// choosing the row.
			deleteSql.Append("DELETE ");
			deleteSql.Append("FROM PROJECT_GL_TRANS ");

			FieldObjectDefinition fld;
			// Unlike the other builders, these key clauses do not test the schema first. USER_ID
			// always opens with WHERE and ID always follows with AND. For keys ("U1", 7) and a '@'
			// prefix the text is DELETE FROM PROJECT_GL_TRANS WHERE USER_ID = @USER_ID AND ID =
			// @ID.
			if (_USER_ID == null)
			{
				deleteSql.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				deleteSql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				// The schema entry is fetched only for a non-null key, to build its parameter. A
				// null key adds no parameter.
				fld = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._USER_ID));
			}
			// A missing ID gives AND ID IS NULL, the same null rule SelectCount and Load use. An
			// object whose _ID is null therefore deletes the rows with that USER_ID whose ID is
			// NULL.
			if (!_ID.HasValue)
			{
				deleteSql.Append("AND ID IS NULL ");
			}
			else
			{
				deleteSql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fld, this._ID));
			}
			
			cmd.CommandText = deleteSql.ToString();
			// The affected-row count from ExecuteNonQuery is ignored. Deleting a key that no
			// longer exists finishes without any signal.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}

		// Raises the UPDATE operator to update a record in the PROJECT_GL_TRANS table
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            // Writes each non-key column in the schema back from the fields, whether or not its
            // value changed, and finds the row by the current USER_ID and ID.
            Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder updateSql = new StringBuilder();
			
			updateSql.Append("UPDATE PROJECT_GL_TRANS ");
			FieldObjectDefinition fld;
			// columnWritten decides the separator. The first column written gets SET and every
			// later one gets a comma.
			bool columnWritten = false;
			
			columnWritten = false;
			
			// A column is written only if the schema has it and DNUFields does not list it. A
			// column named in DNUFields keeps its stored value. If CREATE_DATE is listed there,
			// GL_ACCOUNT_ID becomes the first column written and opens with SET.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				// The separator fills slot {1} and the prefix fills slot {0}. For the first column
				// with a '@' prefix, this yields SET CREATE_DATE = @CREATE_DATE.
				updateSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._CREATE_DATE));
				columnWritten = true;
			}

			// Each column's parameter is added right after its text, so parameter order stays
			// equal to placeholder order.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fld = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				updateSql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._GL_ACCOUNT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION") && !DNUFields.Contains("GL_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["GL_DESCRIPTION"];
				updateSql.AppendFormat("{1} GL_DESCRIPTION = {0}GL_DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._GL_DESCRIPTION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID") && !DNUFields.Contains("SOURCE_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				updateSql.AppendFormat("{1} SOURCE_TRANS_ID = {0}SOURCE_TRANS_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_TRANS_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE") && !DNUFields.Contains("SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TYPE"];
				updateSql.AppendFormat("{1} SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !DNUFields.Contains("PROJECT_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_ID"];
				updateSql.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._PROJECT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
			{
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				updateSql.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._WBS_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				updateSql.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._DEPARTMENT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				updateSql.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._COST_CATEGORY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID") && !DNUFields.Contains("BURDEN_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				updateSql.AppendFormat("{1} BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BURDEN_CATEGORY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID") && !DNUFields.Contains("BURDEN_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_ID"];
				updateSql.AppendFormat("{1} BURDEN_ID = {0}BURDEN_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BURDEN_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE") && !DNUFields.Contains("ORIG_SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["ORIG_SOURCE_TYPE"];
				updateSql.AppendFormat("{1} ORIG_SOURCE_TYPE = {0}ORIG_SOURCE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._ORIG_SOURCE_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				fld = _TableObjectSchema.Fields["BATCH_ID"];
				updateSql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_ID));
				columnWritten = true;
			}

			// DEBIT_AMOUNT and CREDIT_AMOUNT are written from their fields on every update. A null
			// field is passed to GetParameter and sent as the new value.
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				updateSql.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._DEBIT_AMOUNT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				updateSql.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._CREDIT_AMOUNT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION") && !DNUFields.Contains("BATCH_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DESCRIPTION"];
				updateSql.AppendFormat("{1} BATCH_DESCRIPTION = {0}BATCH_DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_DESCRIPTION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE") && !DNUFields.Contains("BATCH_DATE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DATE"];
				updateSql.AppendFormat("{1} BATCH_DATE = {0}BATCH_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE") && !DNUFields.Contains("BATCH_TYPE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_TYPE"];
				updateSql.AppendFormat("{1} BATCH_TYPE = {0}BATCH_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				updateSql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._ENTITY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID") && !DNUFields.Contains("TRANS_ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				updateSql.AppendFormat("{1} TRANS_ENTITY_ID = {0}TRANS_ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._TRANS_ENTITY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
				fld = _TableObjectSchema.Fields["POSTING_DATE"];
				updateSql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._POSTING_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE") && !DNUFields.Contains("SOURCE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE"];
				updateSql.AppendFormat("{1} SOURCE = {0}SOURCE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID") && !DNUFields.Contains("SOURCE_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_ID"];
				updateSql.AppendFormat("{1} SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO") && !DNUFields.Contains("SOURCE_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				updateSql.AppendFormat("{1} SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_LINE_NO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID") && !DNUFields.Contains("PROJECT_SUMMARY_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				updateSql.AppendFormat("{1} PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._PROJECT_SUMMARY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME") && !DNUFields.Contains("COMPANY_NAME"))
			{
				fld = _TableObjectSchema.Fields["COMPANY_NAME"];
				updateSql.AppendFormat("{1} COMPANY_NAME = {0}COMPANY_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._COMPANY_NAME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS") && !DNUFields.Contains("RUN_COMMENTS"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS"];
				updateSql.AppendFormat("{1} RUN_COMMENTS = {0}RUN_COMMENTS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._RUN_COMMENTS));
				columnWritten = true;
			}

			// RUN_COMMENTS2 ends the SET list, and the key WHERE clause is appended directly after
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2") && !DNUFields.Contains("RUN_COMMENTS2"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS2"];
				updateSql.AppendFormat("{1} RUN_COMMENTS2 = {0}RUN_COMMENTS2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._RUN_COMMENTS2));
				columnWritten = true;
			}
			// USER_ID and ID never appear in SET, so an update cannot move a row to a new key. If
			// the key fields are changed first, this UPDATE looks for the row under the new key
			// instead.
			if (_USER_ID == null)
			{
				updateSql.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				updateSql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._USER_ID));
			}
			// The key parameters are added after all SET parameters, matching their place at the
			// end of the text.
			if (!_ID.HasValue)
			{
				updateSql.Append("AND ID IS NULL ");
			}
			else
			{
				updateSql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fld, this._ID));
			}
			
			cmd.CommandText = updateSql.ToString();
			// As with delete, the affected-row count is discarded. An update whose key matches no
			// row changes nothing and reports nothing.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}

		// Raises the INSERT operator to insert a record into the PROJECT_GL_TRANS table
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            // Inserts every column in the schema, keys included, from the backing fields.
            // DNUFields is not consulted here, so columns that UPDATE leaves out are still written
            // on INSERT.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
			   
			StringBuilder insertSql = new StringBuilder();
			// The column list and the VALUES list come from two passes over the same columns, in
			// the same order, with the same ContainsKey tests. This keeps the n-th column name
			// paired with the n-th placeholder and the n-th parameter.
			insertSql.Append("INSERT INTO PROJECT_GL_TRANS ( ");
			
			// USER_ID opens both lists without a comma, and each later entry is written with a
			// leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				insertSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				insertSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				insertSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				insertSql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
				insertSql.Append(",GL_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				insertSql.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				insertSql.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				insertSql.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				insertSql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				insertSql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				insertSql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				insertSql.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				insertSql.Append(",BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
				insertSql.Append(",ORIG_SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				insertSql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				insertSql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				insertSql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
				insertSql.Append(",BATCH_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
				insertSql.Append(",BATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
				insertSql.Append(",BATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				insertSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
				insertSql.Append(",TRANS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				insertSql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
				insertSql.Append(",SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				insertSql.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				insertSql.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				insertSql.Append(",PROJECT_SUMMARY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
				insertSql.Append(",COMPANY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
				insertSql.Append(",RUN_COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
				insertSql.Append(",RUN_COMMENTS2 ");
			// The column list is closed before VALUES opens. For a schema with only USER_ID and ID
			// and a '@' prefix, the full text is INSERT INTO PROJECT_GL_TRANS ( USER_ID ,ID )
			// VALUES (  @USER_ID , @ID ).
			insertSql.Append(") ");
			insertSql.Append("VALUES ( ");
			FieldObjectDefinition fld;
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				// A null _USER_ID is still passed to GetParameter. The insert does not skip null
				// columns, so null fields are sent along with the rest.
				insertSql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				insertSql.AppendFormat(", {0}ID ", ParameterPrefix);
				// ID is inserted from _ID as it stands, and this code generates no key. The value
				// has to be assigned before saving if the table needs one.
				cmd.Parameters.Add(GetParameter(fld, this._ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				insertSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				// CREATE_DATE is written from the field as it stands, and no current time is
				// filled in here.
				cmd.Parameters.Add(GetParameter(fld, this._CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fld = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				insertSql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._GL_ACCOUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["GL_DESCRIPTION"];
				insertSql.AppendFormat(", {0}GL_DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._GL_DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				insertSql.AppendFormat(", {0}SOURCE_TRANS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_TRANS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_TYPE"];
				insertSql.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_ID"];
				insertSql.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PROJECT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				insertSql.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WBS_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				insertSql.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._DEPARTMENT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				insertSql.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._COST_CATEGORY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				insertSql.AppendFormat(", {0}BURDEN_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BURDEN_CATEGORY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fld = _TableObjectSchema.Fields["BURDEN_ID"];
				insertSql.AppendFormat(", {0}BURDEN_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BURDEN_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_SOURCE_TYPE"))
			{
				fld = _TableObjectSchema.Fields["ORIG_SOURCE_TYPE"];
				insertSql.AppendFormat(", {0}ORIG_SOURCE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ORIG_SOURCE_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fld = _TableObjectSchema.Fields["BATCH_ID"];
				insertSql.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				insertSql.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._DEBIT_AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				fld = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				insertSql.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._CREDIT_AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DESCRIPTION"];
				insertSql.AppendFormat(", {0}BATCH_DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_DATE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_DATE"];
				insertSql.AppendFormat(", {0}BATCH_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_TYPE"))
			{
				fld = _TableObjectSchema.Fields["BATCH_TYPE"];
				insertSql.AppendFormat(", {0}BATCH_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BATCH_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				insertSql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				insertSql.AppendFormat(", {0}TRANS_ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._TRANS_ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = _TableObjectSchema.Fields["POSTING_DATE"];
				insertSql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._POSTING_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE"))
			{
				fld = _TableObjectSchema.Fields["SOURCE"];
				insertSql.AppendFormat(", {0}SOURCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_ID"];
				insertSql.AppendFormat(", {0}SOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				insertSql.AppendFormat(", {0}SOURCE_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SOURCE_LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
			{
				fld = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				insertSql.AppendFormat(", {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PROJECT_SUMMARY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
			{
				fld = _TableObjectSchema.Fields["COMPANY_NAME"];
				insertSql.AppendFormat(", {0}COMPANY_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._COMPANY_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS"];
				insertSql.AppendFormat(", {0}RUN_COMMENTS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._RUN_COMMENTS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_COMMENTS2"))
			{
				fld = _TableObjectSchema.Fields["RUN_COMMENTS2"];
				insertSql.AppendFormat(", {0}RUN_COMMENTS2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._RUN_COMMENTS2));
			}

			// The closing parenthesis ends the VALUES list after the last column in the schema.
			insertSql.Append(")");

			cmd.CommandText = insertSql.ToString();
			// No existence check is made before inserting. Save(bool) with reEvaluateKeys set does
			// that check through SelectCount before it saves.
			cmd.ExecuteNonQuery();
			
			// Nothing is read back after the insert, so values the database fills in on insert are
			// not copied into the fields.
			cmd.Dispose();
		}
	}
}
