/*
 * Maps rows of the JOURNAL table onto an abstract domain object and builds its SQL by hand: a key
 * count, a single-row load, equality and LIKE searches, and the delete, update and insert
 * overrides that receive a transaction. Each statement names only columns that
 * _TableObjectSchema.Fields contains, and the constructor calls LoadTableObjectSchema before any
 * of these methods can run. Read paths create fresh JOURNAL objects, copy each column straight
 * into the internal backing fields and mark them Unchanged. Write paths read the same backing
 * fields and bind them through GetParameter. Static events, shared by all instances, fire before
 * and after saves and after loads.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// This class actually represents the table within your database
	/// <p>Table Name: <b>JOURNAL</b>
	/// <br>Primary Key(s): TRANSACTION_ID
	/// <br>Foriegn Keys: N/A
	/// </summary>
	public abstract class  _JOURNAL : BaseDomainObject
	{
		#region properties
		/// <summary>
		/// Backing field for the key column; the constructor, the reader mapping and the delete,
		/// update and insert methods all use it directly instead of the property.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		public decimal? TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set
			{
				// Unlike every other setter in this class, assigning the key makes no
				// NotifyChanged call.
				_TRANSACTION_ID = value;
			}
		}

		internal string _BATCH_ID;
		public string BATCH_ID
		{
			get { return _BATCH_ID; }
			set
			{
				_BATCH_ID = value;
				// The name passed to NotifyChanged is the same column name that the SQL below and
				// the schema lookups use for this field.
				NotifyChanged("BATCH_ID");
			}
		}	

		internal string _ACCOUNT_ID;
		public string ACCOUNT_ID
		{
			get { return _ACCOUNT_ID; }
			set
			{
				_ACCOUNT_ID = value;
				NotifyChanged("ACCOUNT_ID");
			}
		}	

		internal decimal? _ACCT_YEAR;
		public decimal? ACCT_YEAR
		{
			get { return _ACCT_YEAR; }
			set
			{
				_ACCT_YEAR = value;
				NotifyChanged("ACCT_YEAR");
			}
		}	

		internal decimal? _ACCT_PERIOD;
		public decimal? ACCT_PERIOD
		{
			get { return _ACCT_PERIOD; }
			set
			{
				_ACCT_PERIOD = value;
				NotifyChanged("ACCT_PERIOD");
			}
		}	

		/// <summary>
		/// Like the other numeric columns this is a nullable decimal, so a database NULL loads as
		/// null rather than 0, and LoadBy and LoadLike treat null as no filter on this column.
		/// </summary>
		internal decimal? _DEBIT_AMOUNT;
		public decimal? DEBIT_AMOUNT
		{
			get { return _DEBIT_AMOUNT; }
			set
			{
				_DEBIT_AMOUNT = value;
				NotifyChanged("DEBIT_AMOUNT");
			}
		}	

		internal decimal? _CREDIT_AMOUNT;
		public decimal? CREDIT_AMOUNT
		{
			get { return _CREDIT_AMOUNT; }
			set
			{
				_CREDIT_AMOUNT = value;
				NotifyChanged("CREDIT_AMOUNT");
			}
		}	

		internal string _REFERENCE;
		public string REFERENCE
		{
			get { return _REFERENCE; }
			set
			{
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}	

		internal string _ENTITY_ID;
		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}	

		/// <summary>
		/// Nullable DateTime; loaded values pass through ConvertType from whatever type the reader
		/// returns into DateTime?.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}	

		internal string _USER_ID;
		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}	

		internal string _CURRENCY_ID;
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set
			{
				_CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			}
		}	

		internal string _NATIVE;
		public string NATIVE
		{
			get { return _NATIVE; }
			set
			{
				_NATIVE = value;
				NotifyChanged("NATIVE");
			}
		}	

		#endregion
		
		#region constructor
	    /// <summary>
	    /// Builds an unloaded instance: the base receives the table name JOURNAL and the string VE,
	    /// the connection is stored in Database, and the schema is loaded so the SQL builders know
	    /// which columns exist. Nothing is read from the table here.
	    /// </summary>
	    public  _JOURNAL(DatabaseConnection db, decimal? transactionId_): base("JOURNAL", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// Only a supplied key is copied, and it goes to the backing field; with null,
			// _TRANSACTION_ID keeps its default of null.
			if (transactionId_.HasValue)
			{
				_TRANSACTION_ID = transactionId_.Value;
			}
		}
		#endregion
		
		#region CRUDE operations

		// Load Events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender;
		/// OnLoadEvent itself is raised once by Load and once per row by LoadBy and LoadLike.
		/// Because the events are static, a handler added once hears loads made through every
		/// instance.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed, with the whole result list as
		/// sender, including when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		// Save events
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised by both Save() and Save(DataRowState) after the base save returns; if the base
		/// save throws, this event is skipped while OnSaveEvent has already fired.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// This will insert or update depending on any existing row
		/// </summary>
		/// <param name="reEvaluateKeys">True you want to check for existence , False you want just a plain save</param>
		public void Save(bool reEvaluateKeys)
		{
			// The key is only re-checked when the caller asks for it and the row state is Added or
			// Modified; other states go straight to Save. The count decides the state: with
			// TRANSACTION_ID 42 already in the table, SelectCount returns 1 and _DataElementState
			// becomes Modified; with no such row it returns 0 and _DataElementState becomes Added,
			// whatever it was before.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount(TRANSACTION_ID) == 0)
				    _DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// Reached whether or not the state was re-evaluated, so the save events fire in both
			// cases.
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save, so a handler sees the object as it is about to be
		/// saved, and OnAfterSaveEvent fires only after base.Save returns without throwing. Both
		/// get this object as sender and empty EventArgs.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());

		}

		/// <summary>
		/// Same event order as Save(), but the caller's rowState is handed to the base save instead
		/// of leaving the choice to the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());

		}


		/// <summary>
		/// Counts JOURNAL rows whose key equals transactionId_, or whose key is NULL when
		/// transactionId_ is null; Save(bool) reads a result of 0 as the row not existing yet. If
		/// the schema has no TRANSACTION_ID column, no WHERE is added and the count covers the
		/// whole table.
		/// </summary>
		public int SelectCount(decimal?  transactionId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int cnt = 0;

			System.Text.StringBuilder sqlClause;
			sqlClause = new StringBuilder();
			sqlClause.Append("SELECT COUNT(*) ");
			sqlClause.Append("FROM JOURNAL ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				string sep = string.Empty;
				// sep was just set to empty, so it becomes WHERE here every time; only the
				// multi-filter builders further down can reach AND.
				if (sep == string.Empty) sep = "WHERE";
				else sep = "AND";
				// A null key cannot be compared with =, so it is matched with IS NULL and no
				// parameter is bound; the ParameterPrefix argument is then not used by that format
				// string.
				if (transactionId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, and the
					// parameter returned by GetParameter for the schema field and the value is
					// added next to it.
					sqlClause.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
					sqlClause.AppendFormat("{0} TRANSACTION_ID IS NULL ", sep, ParameterPrefix );

			}

			// For key 42 with the column in the schema, the text reads SELECT COUNT(*) FROM
			// JOURNAL WHERE TRANSACTION_ID = pTRANSACTION_ID, p being ParameterPrefix, with 42
			// bound as the only parameter.
			cmd.CommandText = sqlClause.ToString();

			// The scalar is turned into text and parsed, so the count works whatever integral type
			// the provider returns for COUNT(*), as long as its text is a plain integer.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return cnt;
	
		}

		/// <summary>
		/// Reads at most one row by key into a new JOURNAL and returns it; the instance Load is
		/// called on is not changed. The result is never null: when no row matches, the fallback
		/// built below comes back, so a miss has to be told apart by its other fields.
		/// </summary>
		public JOURNAL Load(decimal?  transactionId_)
		{
			// Fallback result for a miss: the key goes through the property setter, and every
			// other column keeps its default.
			JOURNAL rObj = new JOURNAL(Database);
			rObj.TRANSACTION_ID = transactionId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlClause =  new StringBuilder();
			sqlClause.Append("SELECT ");
			// Column list: TRANSACTION_ID comes first with no comma and each later column carries
			// its own leading comma. A column is selected only if the schema lists it, which is
			// why the reader mapping below checks the same keys before indexing the reader by
			// name.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
				 sqlClause.Append( "TRANSACTION_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) 
				 sqlClause.Append(",BATCH_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
				 sqlClause.Append(",ACCOUNT_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
				 sqlClause.Append(",ACCT_YEAR " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
				 sqlClause.Append(",ACCT_PERIOD " );

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) 
				 sqlClause.Append(",DEBIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) 
				 sqlClause.Append(",CREDIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				 sqlClause.Append(",REFERENCE " );

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
				 sqlClause.Append(",ENTITY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				 sqlClause.Append(",CREATE_DATE " );

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				 sqlClause.Append(",USER_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				 sqlClause.Append(",CURRENCY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) 
				 sqlClause.Append(",NATIVE " );

			sqlClause.Append("FROM JOURNAL ");
			// Same key filter as SelectCount: equality with a bound parameter for a value, IS NULL
			// for null, and no WHERE at all if the schema lacks the key column.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				string sep = string.Empty;
				if (sep == string.Empty) sep = "WHERE";
				else sep = "AND";
				if (transactionId_ != null)
				{
					sqlClause.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
					sqlClause.AppendFormat("{0} TRANSACTION_ID IS NULL ", sep, ParameterPrefix );

			}
			cmd.CommandText = sqlClause.ToString();
			// The using block disposes the reader even if mapping throws; the command is disposed
			// only after the block has finished.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a fresh object marked Unchanged, since its values come
					// straight from the table and nothing is pending to be written.
					JOURNAL retValue = new JOURNAL(Database);
					retValue._DataElementState = DataRowState.Unchanged;


         // Every column is mapped the same way: skipped if the schema lacks it, null for DBNull,
         // otherwise ConvertType from the value's runtime type to the field's type. Values go into
         // the backing fields, so no NotifyChanged calls are made while loading.
         if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["TRANSACTION_ID"] == DBNull.Value) retValue._TRANSACTION_ID = null;
			 else retValue._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["BATCH_ID"] == DBNull.Value) retValue._BATCH_ID = null;
			 else retValue._BATCH_ID = (string) ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCOUNT_ID"] == DBNull.Value) retValue._ACCOUNT_ID = null;
			 else retValue._ACCOUNT_ID = (string) ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCT_YEAR"] == DBNull.Value) retValue._ACCT_YEAR = null;
			 else retValue._ACCT_YEAR = (decimal?) ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCT_PERIOD"] == DBNull.Value) retValue._ACCT_PERIOD = null;
			 else retValue._ACCT_PERIOD = (decimal?) ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["DEBIT_AMOUNT"] == DBNull.Value) retValue._DEBIT_AMOUNT = null;
			 else retValue._DEBIT_AMOUNT = (decimal?) ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CREDIT_AMOUNT"] == DBNull.Value) retValue._CREDIT_AMOUNT = null;
			 else retValue._CREDIT_AMOUNT = (decimal?) ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["REFERENCE"] == DBNull.Value) retValue._REFERENCE = null;
			 else retValue._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ENTITY_ID"] == DBNull.Value) retValue._ENTITY_ID = null;
			 else retValue._ENTITY_ID = (string) ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CREATE_DATE"] == DBNull.Value) retValue._CREATE_DATE = null;
			 else retValue._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["USER_ID"] == DBNull.Value) retValue._USER_ID = null;
			 else retValue._USER_ID = (string) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CURRENCY_ID"] == DBNull.Value) retValue._CURRENCY_ID = null;
			 else retValue._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["NATIVE"] == DBNull.Value) retValue._NATIVE = null;
			 else retValue._NATIVE = (string) ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
		 }

					// The first row replaces the fallback and the loop stops, so if several rows
					// share the key, or share a NULL key, only the first one the reader returns is
					// used.
					rObj = retValue;
					break;
				}
				// The reader is closed here and disposed again at the end of the using block,
				// before the command is disposed.
				reader.Close();
				
			}
			cmd.Dispose();

			// Both events fire with rObj as sender whether or not a row was found; OnLoadEvent
			// comes first, then OnSingleLoadEvent.
			if (OnLoadEvent != null)
				OnLoadEvent(rObj, new System.EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(rObj, new System.EventArgs());

			return rObj;
		}

		
		/// <summary>
		/// Untyped wrapper over LoadBy: dataObj must be a JOURNAL, any other type throws
		/// InvalidCastException at the cast, and a null dataObj passes the cast but fails once
		/// LoadBy reads its properties. SQLAppend is passed through unchanged as the extra WHERE
		/// text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<JOURNAL> dt = this.LoadBy((JOURNAL) dataObj, SQLAppend);

			// The ArrayList holds the same JOURNAL objects as the typed list, in the same order.
			ArrayList rValue = new ArrayList(dt);
			return rValue;
		}
		
		/// <summary>
		/// Equality search with no extra WHERE text.
		/// </summary>
		public List<JOURNAL> LoadBy(JOURNAL dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality filter joined
		/// with AND, and null properties are ignored, so a template with all properties null
		/// returns every row. For example, ACCOUNT_ID "A1" and ACCT_PERIOD 3 with everything else
		/// null yields WHERE ACCOUNT_ID = pACCOUNT_ID AND ACCT_PERIOD = pACCT_PERIOD, p being
		/// ParameterPrefix. Because null means no filter, this search cannot look for NULL column
		/// values.
		/// </summary>
		public List<JOURNAL> LoadBy(JOURNAL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<JOURNAL> rValue = new List<JOURNAL>();

			StringBuilder sqlClause =  new StringBuilder();
			sqlClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
				 sqlClause.Append( "TRANSACTION_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) 
				 sqlClause.Append(",BATCH_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
				 sqlClause.Append(",ACCOUNT_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
				 sqlClause.Append(",ACCT_YEAR " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
				 sqlClause.Append(",ACCT_PERIOD " );

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) 
				 sqlClause.Append(",DEBIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) 
				 sqlClause.Append(",CREDIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				 sqlClause.Append(",REFERENCE " );

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
				 sqlClause.Append(",ENTITY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				 sqlClause.Append(",CREATE_DATE " );

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				 sqlClause.Append(",USER_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				 sqlClause.Append(",CURRENCY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) 
				 sqlClause.Append(",NATIVE " );

			sqlClause.Append("FROM JOURNAL ");

			FieldObjectDefinition field;
			// sep records whether a WHERE has been written yet: empty until the first filter, then
			// AND for every later one, appendSqlWhere included.
			string sep = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// Only null skips a filter; an empty string is not null, so a string property set
				// to empty filters for an empty column value.
				if (dataObj.TRANSACTION_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sep, ParameterPrefix );
					// Parameters are added in the order their placeholders appear in the text, and
					// only for filters actually written, so placeholders and parameters stay
					// paired.
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} USER_ID = {1}USER_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
						sqlClause.AppendFormat("{0} NATIVE = {1}NATIVE ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
				}
			}

		// appendSqlWhere is copied into the statement as raw SQL text after the template filters,
		// led by WHERE if no template property was set and by AND otherwise. With ACCOUNT_ID set
		// and appendSqlWhere DEBIT_AMOUNT > 0, the tail reads WHERE ACCOUNT_ID = pACCOUNT_ID AND
		// DEBIT_AMOUNT > 0. Text containing OR needs its own parentheses, because it is joined to
		// the earlier filters with a plain AND.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (sep == string.Empty)
				sep = "WHERE";
			else
				sep = "AND";
			sqlClause.AppendFormat("{0} {1} ", sep, appendSqlWhere);
		}

			cmd.CommandText = sqlClause.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Unlike Load, the loop reads every row; each becomes a new Unchanged JOURNAL
				// mapped column by column exactly as in Load.
				while (reader.Read())
				{
					JOURNAL retValue = new JOURNAL(Database);
					retValue._DataElementState = DataRowState.Unchanged;


         if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["TRANSACTION_ID"] == DBNull.Value) retValue._TRANSACTION_ID = null;
			 else retValue._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["BATCH_ID"] == DBNull.Value) retValue._BATCH_ID = null;
			 else retValue._BATCH_ID = (string) ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCOUNT_ID"] == DBNull.Value) retValue._ACCOUNT_ID = null;
			 else retValue._ACCOUNT_ID = (string) ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCT_YEAR"] == DBNull.Value) retValue._ACCT_YEAR = null;
			 else retValue._ACCT_YEAR = (decimal?) ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCT_PERIOD"] == DBNull.Value) retValue._ACCT_PERIOD = null;
			 else retValue._ACCT_PERIOD = (decimal?) ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["DEBIT_AMOUNT"] == DBNull.Value) retValue._DEBIT_AMOUNT = null;
			 else retValue._DEBIT_AMOUNT = (decimal?) ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CREDIT_AMOUNT"] == DBNull.Value) retValue._CREDIT_AMOUNT = null;
			 else retValue._CREDIT_AMOUNT = (decimal?) ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["REFERENCE"] == DBNull.Value) retValue._REFERENCE = null;
			 else retValue._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ENTITY_ID"] == DBNull.Value) retValue._ENTITY_ID = null;
			 else retValue._ENTITY_ID = (string) ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CREATE_DATE"] == DBNull.Value) retValue._CREATE_DATE = null;
			 else retValue._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["USER_ID"] == DBNull.Value) retValue._USER_ID = null;
			 else retValue._USER_ID = (string) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CURRENCY_ID"] == DBNull.Value) retValue._CURRENCY_ID = null;
			 else retValue._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["NATIVE"] == DBNull.Value) retValue._NATIVE = null;
			 else retValue._NATIVE = (string) ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
		 }

					// The row is added to the result before OnLoadEvent fires for it, so handlers
					// see each object once, in reader order.
					rValue.Add(retValue);
					if (OnLoadEvent != null)
						OnLoadEvent(retValue, new System.EventArgs());
				}
				reader.Close();
				
			}
			cmd.Dispose();

			// OnMultiLoadEvent gets the finished list as sender after all per-row OnLoadEvent
			// calls, and fires even when no rows matched.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rValue, new System.EventArgs());
				
			return rValue;
			
		}


		
		/// <summary>
		/// Untyped wrapper over LoadLike with the same cast rules as LoadByA; the result ArrayList
		/// holds the same objects as the typed list.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<JOURNAL> dt = this.LoadLike((JOURNAL) dataObj, SQLAppend);

			ArrayList rValue = new ArrayList(dt);
			return rValue;
		}



		/// <summary>
		/// Pattern search with no extra WHERE text.
		/// </summary>
		public List<JOURNAL> LoadLike(JOURNAL dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same template rules as LoadBy, but each non-null property is compared with LIKE instead
		/// of =. Values are bound exactly as given and no wildcards are added, so a BATCH_ID of B1
		/// matches only B1, while B% matches every batch id starting with B. Numeric and date
		/// properties are written as LIKE as well, and how that comparison behaves is left to the
		/// database.
		/// </summary>
		public List<JOURNAL> LoadLike(JOURNAL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<JOURNAL> rValue = new List<JOURNAL>();

			StringBuilder sqlClause =  new StringBuilder();
			sqlClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
				 sqlClause.Append( "TRANSACTION_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) 
				 sqlClause.Append(",BATCH_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
				 sqlClause.Append(",ACCOUNT_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
				 sqlClause.Append(",ACCT_YEAR " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
				 sqlClause.Append(",ACCT_PERIOD " );

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) 
				 sqlClause.Append(",DEBIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) 
				 sqlClause.Append(",CREDIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				 sqlClause.Append(",REFERENCE " );

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
				 sqlClause.Append(",ENTITY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				 sqlClause.Append(",CREATE_DATE " );

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				 sqlClause.Append(",USER_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				 sqlClause.Append(",CURRENCY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) 
				 sqlClause.Append(",NATIVE " );

			sqlClause.Append("FROM JOURNAL ");

			FieldObjectDefinition field;
			string sep = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null )
				{
					if (sep == string.Empty) sep = "WHERE";
					else sep = "AND";
					sqlClause.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", sep, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
				}
			}

		// Extra WHERE text is joined exactly as in LoadBy: raw SQL after the LIKE filters, led by
		// WHERE or AND depending on whether any filter was written.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (sep == string.Empty)
				sep = "WHERE";
			else
				sep = "AND";
			sqlClause.AppendFormat("{0} {1} ", sep, appendSqlWhere);
		}

			cmd.CommandText = sqlClause.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Every matching row is read and mapped the same way as in LoadBy.
				while (reader.Read())
				{
					JOURNAL retValue = new JOURNAL(Database);
					retValue._DataElementState = DataRowState.Unchanged;


         if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["TRANSACTION_ID"] == DBNull.Value) retValue._TRANSACTION_ID = null;
			 else retValue._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["BATCH_ID"] == DBNull.Value) retValue._BATCH_ID = null;
			 else retValue._BATCH_ID = (string) ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCOUNT_ID"] == DBNull.Value) retValue._ACCOUNT_ID = null;
			 else retValue._ACCOUNT_ID = (string) ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCT_YEAR"] == DBNull.Value) retValue._ACCT_YEAR = null;
			 else retValue._ACCT_YEAR = (decimal?) ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ACCT_PERIOD"] == DBNull.Value) retValue._ACCT_PERIOD = null;
			 else retValue._ACCT_PERIOD = (decimal?) ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["DEBIT_AMOUNT"] == DBNull.Value) retValue._DEBIT_AMOUNT = null;
			 else retValue._DEBIT_AMOUNT = (decimal?) ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CREDIT_AMOUNT"] == DBNull.Value) retValue._CREDIT_AMOUNT = null;
			 else retValue._CREDIT_AMOUNT = (decimal?) ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["REFERENCE"] == DBNull.Value) retValue._REFERENCE = null;
			 else retValue._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["ENTITY_ID"] == DBNull.Value) retValue._ENTITY_ID = null;
			 else retValue._ENTITY_ID = (string) ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CREATE_DATE"] == DBNull.Value) retValue._CREATE_DATE = null;
			 else retValue._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["USER_ID"] == DBNull.Value) retValue._USER_ID = null;
			 else retValue._USER_ID = (string) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["CURRENCY_ID"] == DBNull.Value) retValue._CURRENCY_ID = null;
			 else retValue._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
		 }

         if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
		 {
			 // if the value in the database is null then set the object parameter to null
			 if (reader["NATIVE"] == DBNull.Value) retValue._NATIVE = null;
			 else retValue._NATIVE = (string) ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
		 }

					// Per-row OnLoadEvent and the final OnMultiLoadEvent follow the same order as
					// in LoadBy.
					rValue.Add(retValue);
					if (OnLoadEvent != null)
						OnLoadEvent(retValue, new System.EventArgs());
				}
				reader.Close();
				
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rValue, new System.EventArgs());

			return rValue;
			
		}


	


		/// <summary>
		/// Deletes JOURNAL rows matching the in-memory key inside the given transaction. The number
		/// of rows affected is not read, so deleting a row that no longer exists does not throw
		/// here.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand runs, so the command
			// is created while Database already holds tx; update and insert follow the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("DELETE ");
			sqlClause.Append("FROM JOURNAL ");

			// With a null key the statement matches by IS NULL and binds no parameter, so it
			// removes every row whose key is NULL.
			if (_TRANSACTION_ID == null)
		    {
			    sqlClause.Append("WHERE TRANSACTION_ID IS NULL ");
		    }
			else
			{
				sqlClause.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				// The key field is looked up without a ContainsKey check here, unlike the read
				// paths, so the schema must list TRANSACTION_ID whenever the key is set.
				FieldObjectDefinition field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			
			cmd.CommandText = sqlClause.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column except the key and any name listed in DNUFields, using the
		/// current backing-field values including nulls, then limits the update to the row with
		/// this object's key. Columns are written whether or not they changed. The key itself never
		/// appears in the SET list, so changing _TRANSACTION_ID in memory makes the update target a
		/// different row instead of changing the stored key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlClause =  new StringBuilder();

			sqlClause.Append("UPDATE JOURNAL ");
			FieldObjectDefinition field;
            bool commaNeeded;
            // commaNeeded starts false so the first column written is led by SET and every later
            // one by a comma.
            commaNeeded = commaNeeded = false;

 			// A column is written only if the schema has it and DNUFields does not list it.
 			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				// Format argument {0} is the parameter prefix and {1} is SET or a comma; with only
				// BATCH_ID and NATIVE included the text becomes UPDATE JOURNAL SET BATCH_ID =
				// pBATCH_ID , NATIVE = pNATIVE followed by the WHERE clause, p being
				// ParameterPrefix.
				sqlClause.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID") && !DNUFields.Contains("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				sqlClause.AppendFormat("{1} ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR") && !DNUFields.Contains("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				sqlClause.AppendFormat("{1} ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD") && !DNUFields.Contains("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sqlClause.AppendFormat("{1} ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlClause.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlClause.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				sqlClause.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlClause.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlClause.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlClause.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlClause.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
				commaNeeded = true;
			}

 			if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				sqlClause.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, commaNeeded ? "," : "SET" );
				cmd.Parameters.Add(GetParameter(field, _NATIVE));
				commaNeeded = true;
			}

			// Same key match as the delete: IS NULL when the key is null, otherwise an equality
			// whose parameter is added after all SET parameters, so parameter order follows
			// placeholder order.
			if (_TRANSACTION_ID == null)
		    {
			    sqlClause.Append("WHERE TRANSACTION_ID IS NULL ");
		    }
			else
			{
				sqlClause.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			 
			cmd.CommandText = sqlClause.ToString();
			// Rows affected is not read, so an update that matches no row returns without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row with every schema column, the key included, from the current
		/// backing-field values; DNUFields is not consulted here, unlike the update. The key is
		/// sent as held in _TRANSACTION_ID, null included, and nothing is read back after the
		/// insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlClause =  new StringBuilder();
			sqlClause.Append("INSERT INTO JOURNAL ( ");
			// Column list and VALUES list are built from the same schema checks in the same order,
			// TRANSACTION_ID first without a comma and every other column with one; adding or
			// reordering a column in one list needs the same change in the other.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
				sqlClause.Append( "TRANSACTION_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) 
				sqlClause.Append( ",BATCH_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
				sqlClause.Append( ",ACCOUNT_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
				sqlClause.Append( ",ACCT_YEAR " );

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
				sqlClause.Append( ",ACCT_PERIOD " );

			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) 
				sqlClause.Append( ",DEBIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) 
				sqlClause.Append( ",CREDIT_AMOUNT " );

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				sqlClause.Append( ",REFERENCE " );

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
				sqlClause.Append( ",ENTITY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sqlClause.Append( ",CREATE_DATE " );

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				sqlClause.Append( ",USER_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				sqlClause.Append( ",CURRENCY_ID " );

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) 
				sqlClause.Append( ",NATIVE " );

			sqlClause.Append(") ");
			sqlClause.Append("VALUES ( ");

			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// The key placeholder carries no leading comma because it opens the VALUES list,
				// just as TRANSACTION_ID opens the column list.
				sqlClause.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				sqlClause.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				sqlClause.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				sqlClause.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sqlClause.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlClause.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlClause.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				sqlClause.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlClause.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlClause.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlClause.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlClause.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				sqlClause.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NATIVE));
			}
			// With all 13 columns in the schema, the statement ends with 13 column names, 13
			// placeholders and 13 parameters, each added in that same order.
			sqlClause.Append(")");
			cmd.CommandText = sqlClause.ToString();
			// Runs inside the transaction set above; any database error from the insert propagates
			// to the caller as the provider's exception.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}
}
