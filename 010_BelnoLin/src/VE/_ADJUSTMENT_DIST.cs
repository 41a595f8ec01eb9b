/*
 * Maps rows of the ADJUSTMENT_DIST table to objects and builds the SQL that reads, counts,
 * inserts, updates and deletes them. Each statement is put together in a StringBuilder from the
 * field list in _TableObjectSchema, which the constructor loads. A column missing from that schema
 * is therefore left out of the SELECT column lists, the INSERT and the UPDATE SET list.
 * TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID together act as the row key in SelectCount,
 * Load, the DELETE and the UPDATE. LoadBy and LoadLike instead filter on any non-null property of
 * an example object. The save paths raise the static OnSaveEvent before the base save and
 * OnAfterSaveEvent after it, and the load paths raise OnLoadEvent plus OnSingleLoadEvent or
 * OnMultiLoadEvent.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
    using System.Collections;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.TableObjects;
	using BelnoLin.Schema;

    /// <summary>
    /// The class is abstract, so callers work with ADJUSTMENT_DIST objects, which the load methods
    /// create on the same Database. The backing fields are internal, which lets the load code write
    /// them directly on each new object without going through the property setters.
    /// </summary>
    public abstract class _ADJUSTMENT_DIST: BaseDomainObject
    {
		#region Class Member Declarations
		/// <summary>
		/// Key field. Together with _DIST_NO, _ENTRY_NO and _CURRENCY_ID it forms the WHERE clause
		/// of the DELETE and the UPDATE, and the matching method arguments do the same in
		/// SelectCount and Load. A null here is a real key value: those statements match it with IS
		/// NULL rather than skipping the column.
		/// </summary>
		internal System.Nullable<System.Decimal> _TRANSACTION_ID;
		internal System.Nullable<System.Decimal> _DIST_NO;
		internal System.Nullable<System.Decimal> _ENTRY_NO;
		/// <summary>
		/// _AMOUNT through _NATIVE, leaving out _CURRENCY_ID, are the ten non-key columns. Only
		/// these can appear in the UPDATE SET list, and only their property setters call
		/// NotifyChanged.
		/// </summary>
		internal System.Nullable<System.Decimal> _AMOUNT;
		internal System.String _AMOUNT_TYPE;
		internal System.String _GL_ACCOUNT_ID;
		internal System.String _ENTITY_ID;
		internal System.String _POSTING_STATUS;
		/// <summary>
		/// The two date fields hold Nullable&lt;DateTime&gt;; the loaders fill them by passing that
		/// type as the target to ConvertType.
		/// </summary>
		internal System.Nullable<System.DateTime> _POSTING_DATE;
		internal System.String _BATCH_ID;
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		internal System.String _USER_ID;
		/// <summary>
		/// _CURRENCY_ID sits among the non-key fields but is the fourth key column: the UPDATE
		/// never writes it, and its setter does not call NotifyChanged.
		/// </summary>
		internal System.String _CURRENCY_ID;
		internal System.String _NATIVE;
		#endregion

		#region Object Events
		/// <summary>
		/// These events are static, so a handler attached once receives events from every instance
		/// of the class. The sender is the loaded object for OnLoadEvent and OnSingleLoadEvent, the
		/// whole List for OnMultiLoadEvent, and the saving object for the two save events.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Declared Property Accessors
		/// <summary>
		/// The four key properties (this one, DIST_NO, ENTRY_NO and CURRENCY_ID) only store the
		/// value. Unlike the other setters they do not call NotifyChanged, so a key change is not
		/// reported the way a data column change is. A changed key still steers later DELETE and
		/// UPDATE statements, because those match on the current field values.
		/// </summary>
		public System.Nullable<System.Decimal> TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set { _TRANSACTION_ID = value;}
		}
		public System.Nullable<System.Decimal> DIST_NO
		{
			get { return _DIST_NO; }
			set { _DIST_NO = value;}
		}
		public System.Nullable<System.Decimal> ENTRY_NO
		{
			get { return _ENTRY_NO; }
			set { _ENTRY_NO = value;}
		}
		public System.String CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value;}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with a
		/// one-element array holding the column name. The field therefore already holds the new
		/// value while NotifyChanged runs.
		/// </summary>
		public System.Nullable<System.Decimal> AMOUNT
		{
			get { return _AMOUNT; }
			set { _AMOUNT = value; NotifyChanged(new string[] {"AMOUNT"}); }
		}
		public System.String AMOUNT_TYPE
		{
			get { return _AMOUNT_TYPE; }
			set { _AMOUNT_TYPE = value; NotifyChanged(new string[] {"AMOUNT_TYPE"}); }
		}
		public System.String GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set { _GL_ACCOUNT_ID = value; NotifyChanged(new string[] {"GL_ACCOUNT_ID"}); }
		}
		public System.String ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set { _ENTITY_ID = value; NotifyChanged(new string[] {"ENTITY_ID"}); }
		}
		public System.String POSTING_STATUS
		{
			get { return _POSTING_STATUS; }
			set { _POSTING_STATUS = value; NotifyChanged(new string[] {"POSTING_STATUS"}); }
		}
		public System.Nullable<System.DateTime> POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set { _POSTING_DATE = value; NotifyChanged(new string[] {"POSTING_DATE"}); }
		}
		public System.String BATCH_ID
		{
			get { return _BATCH_ID; }
			set { _BATCH_ID = value; NotifyChanged(new string[] {"BATCH_ID"}); }
		}
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged(new string[] {"CREATE_DATE"}); }
		}
		public System.String USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; NotifyChanged(new string[] {"USER_ID"}); }
		}
		public System.String NATIVE
		{
			get { return _NATIVE; }
			set { _NATIVE = value; NotifyChanged(new string[] {"NATIVE"}); }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Builds an object for one key. It passes the table name and "VE" to the base, sets
		/// Database, loads the schema, then copies each non-null key argument into its backing
		/// field. A null argument leaves that field untouched, and because the fields are written
		/// directly, no NotifyChanged call happens during construction.
		/// </summary>
		public _ADJUSTMENT_DIST(DatabaseConnection db, System.Nullable<System.Decimal> transactionId_,System.Nullable<System.Decimal> distNo_,System.Nullable<System.Decimal> entryNo_,System.String currencyId_):
			base("ADJUSTMENT_DIST", "VE")
		{		
			// Set the database
			Database = db;
			
			// The schema is loaded only after Database is set. Every SQL builder in this class
			// reads _TableObjectSchema.Fields, so queries depend on this call having run.
			LoadTableObjectSchema();

			// Assign incoming values to Property values
			if (transactionId_!= null){ _TRANSACTION_ID = new System.Nullable<System.Decimal>(transactionId_.Value); }
			// Like the transaction id copy just above, these only assign when the argument is
			// non-null. Wrapping .Value in a new Nullable yields the same value as assigning the
			// argument directly.
			if (distNo_!= null){ _DIST_NO = new System.Nullable<System.Decimal>(distNo_.Value); }
			if (entryNo_!= null){ _ENTRY_NO = new System.Nullable<System.Decimal>(entryNo_.Value); }
			if (currencyId_!= null){ _CURRENCY_ID = currencyId_; }
		}

		/// <summary>
		/// Decides again, from the database, whether the save should insert or update. The check
		/// runs only when reEvaluateKeys is true and RowState is Added or Modified; in every other
		/// case the state is left as it is. A count of zero makes the state Added, and any other
		/// count makes it Modified. For example, an object marked Added whose four key values
		/// already exist in one row gets a count of 1 and continues as Modified.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && 
				(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The key passed in is the current property values, so a key edited after loading
				// is what gets counted. Null key parts are matched with IS NULL inside
				// SelectCount.
				if (SelectCount(TRANSACTION_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// Calls the parameterless Save below, so the save events fire on this path as well.
			Save();
		}

		/// <summary>
		/// Wraps base.Save with the two static events. OnSaveEvent runs before anything is written,
		/// and OnAfterSaveEvent runs only after base.Save returns. If base.Save throws, the
		/// after-save event is not raised.
		/// </summary>
		public void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Uses the same event wrapping as Save(), but hands the caller's rowState to the base
		/// save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows whose four key columns match the arguments; Save(bool) uses this to
		/// choose between Added and Modified. Each key column the schema defines adds one
		/// condition. A null argument becomes IS NULL, because an equals comparison with NULL never
		/// matches in SQL, and a non-null one becomes an equals test against a parameter. Example:
		/// (5, null, 2, "A") gives WHERE TRANSACTION_ID = pTRANSACTION_ID AND DIST_NO IS NULL AND
		/// ENTRY_NO = pENTRY_NO AND CURRENCY_ID = pCURRENCY_ID with three parameters, where p is
		/// ParameterPrefix.
		/// </summary>
		public int SelectCount(System.Nullable<System.Decimal> transactionId_, System.Nullable<System.Decimal> distNo_, System.Nullable<System.Decimal> entryNo_, System.String currencyId_)
		{						
			// Build the command object with all parameters 
			// passed in as the SQL WHERE clause to search for a record set
			IDbCommand cmd = this.CreateNewCommand;				
			int result = 0;
			
			StringBuilder sql = new StringBuilder();
			
			// Declare a variable to hold the where section of the select
			// statement and a query string to hold the entire sql statement
			sql.Append("SELECT COUNT(*) ");
			
			sql.Append("FROM ADJUSTMENT_DIST ");
			
			// fieldDef is reassigned for each column and passed to GetParameter with the value, so
			// each parameter is built from that column's own schema entry.
			FieldObjectDefinition fieldDef;
			// whereKeyword starts empty. It becomes WHERE for the first condition and AND for each
			// later one, so the conditions join correctly whichever key columns the schema holds.
			// If none is defined, no WHERE is written and every row in the table is counted.
			String whereKeyword = string.Empty;
			
			// Check if TRANSACTION_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				// A parameter is added only in the equals branch. The command therefore carries
				// exactly one parameter per placeholder written, added in the same order as the
				// placeholders appear in the text.
				if ( transactionId_ == null) { sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, transactionId_)); }
			}
			
			// Check if DIST_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( distNo_ == null) { sql.AppendFormat("{0} DIST_NO IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, distNo_)); }
			}
			
			// Check if ENTRY_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( entryNo_ == null) { sql.AppendFormat("{0} ENTRY_NO IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, entryNo_)); }
			}
			
			// Check if CURRENCY_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( currencyId_ == null) { sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, currencyId_)); }
			}
			
			cmd.CommandText = sql.ToString();
			
			// The result of ExecuteScalar is turned into text and then parsed. This accepts
			// whatever numeric type the provider returns for COUNT(*), as long as its text is a
			// plain integer. A count above int.MaxValue would make int.Parse throw an
			// OverflowException.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			
			return result;
		}

		/// <summary>
		/// Reads the single row whose four key columns match the arguments, treating a null
		/// argument as IS NULL just as SelectCount does. A new ADJUSTMENT_DIST holding only the
		/// requested keys is prepared first. If a row is found, a fully populated object marked
		/// Unchanged takes its place; otherwise the prepared object is returned. In both cases
		/// OnLoadEvent and then OnSingleLoadEvent are raised with the returned object.
		/// </summary>
		public ADJUSTMENT_DIST Load(System.Nullable<System.Decimal> transactionId_, System.Nullable<System.Decimal> distNo_, System.Nullable<System.Decimal> entryNo_, System.String currencyId_)
		{
			// Declare the return object
			ADJUSTMENT_DIST result = new ADJUSTMENT_DIST(this.Database);
			
			// These go through the key setters, which do not call NotifyChanged. They make sure
			// that even the no-match result carries the key that was asked for.
			result.TRANSACTION_ID = transactionId_;
			result.DIST_NO = distNo_;
			result.ENTRY_NO = entryNo_;
			result.CURRENCY_ID = currencyId_;

			// Create a new Command Object from the database obj
			IDbCommand cmd = this.CreateNewCommand;
						
			// Declare a query string to hold the entire sql statement
			StringBuilder sql = new StringBuilder();
			
			// Load the SQL Select string to retrieve the field values for this record
			sql.Append("SELECT ");
			// The column list follows a fixed order filtered by the schema. The reader below looks
			// columns up by name, so this order only shapes the statement text.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append("FROM ADJUSTMENT_DIST ");
						
			FieldObjectDefinition fieldDef;
			String whereKeyword = string.Empty;
			
			// Check if TRANSACTION_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				// The key conditions repeat the SelectCount logic: WHERE for the first defined key
				// column, AND after that, and IS NULL with no parameter for a null argument.
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( transactionId_ == null) { sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, transactionId_)); }
			}
			
			// Check if DIST_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( distNo_ == null) { sql.AppendFormat("{0} DIST_NO IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, distNo_)); }
			}
			
			// Check if ENTRY_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( entryNo_ == null) { sql.AppendFormat("{0} ENTRY_NO IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, entryNo_)); }
			}
			
			// Check if CURRENCY_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if ( currencyId_ == null) { sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereKeyword, this.ParameterPrefix); }
				else { sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereKeyword, this.ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldDef, currencyId_)); }
			}
			
			cmd.CommandText = sql.ToString();
			
			// The using block disposes the reader even if mapping a column throws. The explicit
			// Close inside is reached only on the normal path.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The break at the end of the body stops after the first row, so at most one row
				// is mapped. No ORDER BY is written, so if several rows share the key, which one
				// is read depends on the order the database returns them in.
				while (reader.Read())
				{
					ADJUSTMENT_DIST resultChild = new ADJUSTMENT_DIST(this.Database);
					// The object is marked Unchanged before any field is set. The fields below are
					// written directly rather than through the setters, so loading does not call
					// NotifyChanged.
					resultChild._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						// Each column is copied only if the schema defines it, matching the SELECT
						// list. DBNull becomes null. Any other value goes to ConvertType with its
						// runtime type and the field's type, and the result is cast to that field
						// type.
						if (reader["TRANSACTION_ID"] == DBNull.Value )
							resultChild._TRANSACTION_ID = null;
						else
							resultChild._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value )
							resultChild._DIST_NO = null;
						else
							resultChild._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == DBNull.Value )
							resultChild._ENTRY_NO = null;
						else
							resultChild._ENTRY_NO = (System.Nullable<System.Decimal>)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					// Decimal columns are converted to Nullable<Decimal>, text columns to String
					// and date columns to Nullable<DateTime>. A column absent from the schema is
					// not assigned on the new object.
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value )
							resultChild._AMOUNT = null;
						else
							resultChild._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == DBNull.Value )
							resultChild._AMOUNT_TYPE = null;
						else
							resultChild._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == DBNull.Value )
							resultChild._GL_ACCOUNT_ID = null;
						else
							resultChild._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value )
							resultChild._ENTITY_ID = null;
						else
							resultChild._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == DBNull.Value )
							resultChild._POSTING_STATUS = null;
						else
							resultChild._POSTING_STATUS = (System.String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value )
							resultChild._POSTING_DATE = null;
						else
							resultChild._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == DBNull.Value )
							resultChild._BATCH_ID = null;
						else
							resultChild._BATCH_ID = (System.String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value )
							resultChild._CREATE_DATE = null;
						else
							resultChild._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value )
							resultChild._USER_ID = null;
						else
							resultChild._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value )
							resultChild._CURRENCY_ID = null;
						else
							resultChild._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == DBNull.Value )
							resultChild._NATIVE = null;
						else
							resultChild._NATIVE = (System.String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
					}
					// result is replaced by the populated object, which drops the key-only object
					// prepared earlier.
					result = resultChild;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

            // Both events receive the returned object as sender, whether or not a row was found.
            if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
            
			return result;
		}

		/// <summary>
		/// A non-generic wrapper around LoadBy for callers that hold the example as an object.
		/// dataObj is cast to ADJUSTMENT_DIST, which throws InvalidCastException for any other
		/// non-null type, and the returned List is copied into a new ArrayList. SQLAppend defaults
		/// to null, which LoadBy treats as no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<ADJUSTMENT_DIST> listResult = LoadBy((ADJUSTMENT_DIST)dataObj, SQLAppend);
			return new ArrayList(listResult);

		}

		/// <summary>
		/// Runs LoadBy with no extra SQL condition.
		/// </summary>
		public List<ADJUSTMENT_DIST> LoadBy(ADJUSTMENT_DIST dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Each property of dataObj that is non-null, and whose column is in the
		/// schema, adds an equals condition. Null properties add nothing, unlike in Load, where a
		/// null key part means IS NULL. For example, an object with only BATCH_ID "B" and
		/// POSTING_STATUS "P" set yields WHERE POSTING_STATUS = pPOSTING_STATUS AND BATCH_ID =
		/// pBATCH_ID; the conditions follow the column order in this method. Every matching row is
		/// returned, each populated and marked Unchanged.
		/// </summary>
		public List<ADJUSTMENT_DIST> LoadBy(ADJUSTMENT_DIST dataObj, string appendSqlWhere)
		{
			// Create a new Command Object from the database obj
			IDbCommand cmd = this.CreateNewCommand;
			
			// The list starts empty and is returned as it is when no row matches, so the result is
			// an empty list rather than null.
			List<ADJUSTMENT_DIST> result = new List<ADJUSTMENT_DIST>();
			
			// Declare a query string to hold the entire sql statement
			StringBuilder sql = new StringBuilder();
			
			// Load the SQL Select string to retrieve the field values for this record
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append("FROM ADJUSTMENT_DIST ");
						
			FieldObjectDefinition fieldDef;
			String whereKeyword = string.Empty;
			
			// Check if TRANSACTION_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// The test reads the property, so the filter uses the example object's current
				// values. Nothing on dataObj is changed.
				if (dataObj.TRANSACTION_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID)); 
				} 
			}
			
			// Check if DIST_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIST_NO)); 
				} 
			}
			
			// Check if ENTRY_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTRY_NO)); 
				} 
			}
			
			// Check if AMOUNT is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT)); 
				} 
			}
			
			// Check if AMOUNT_TYPE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT_TYPE)); 
				} 
			}
			
			// Check if GL_ACCOUNT_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID)); 
				} 
			}
			
			// Check if ENTITY_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID)); 
				} 
			}
			
			// Check if POSTING_STATUS is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_STATUS)); 
				} 
			}
			
			// Check if POSTING_DATE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_DATE)); 
				} 
			}
			
			// Check if BATCH_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BATCH_ID)); 
				} 
			}
			
			// Check if CREATE_DATE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE)); 
				} 
			}
			
			// Check if USER_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID)); 
				} 
			}
			
			// Check if CURRENCY_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID)); 
				} 
			}
			
			// Check if NATIVE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fieldDef = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} NATIVE = {1}NATIVE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NATIVE)); 
				} 
			}
			
			// appendSqlWhere is added last and joined with WHERE or AND by the same whereKeyword
			// rule. Its text goes into the statement exactly as written, with no parameters, so it
			// must be a complete SQL condition. If every property of dataObj is null and
			// appendSqlWhere is empty, the statement has no WHERE and returns every row of the
			// table.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				sql.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere); 
			}
			
			cmd.CommandText = sql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets its own new object on this class's Database. The column
					// mapping below is the same as in Load.
					ADJUSTMENT_DIST resultChild = new ADJUSTMENT_DIST(this.Database);
					resultChild._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value )
							resultChild._TRANSACTION_ID = null;
						else
							resultChild._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value )
							resultChild._DIST_NO = null;
						else
							resultChild._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == DBNull.Value )
							resultChild._ENTRY_NO = null;
						else
							resultChild._ENTRY_NO = (System.Nullable<System.Decimal>)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value )
							resultChild._AMOUNT = null;
						else
							resultChild._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == DBNull.Value )
							resultChild._AMOUNT_TYPE = null;
						else
							resultChild._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == DBNull.Value )
							resultChild._GL_ACCOUNT_ID = null;
						else
							resultChild._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value )
							resultChild._ENTITY_ID = null;
						else
							resultChild._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == DBNull.Value )
							resultChild._POSTING_STATUS = null;
						else
							resultChild._POSTING_STATUS = (System.String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value )
							resultChild._POSTING_DATE = null;
						else
							resultChild._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == DBNull.Value )
							resultChild._BATCH_ID = null;
						else
							resultChild._BATCH_ID = (System.String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value )
							resultChild._CREATE_DATE = null;
						else
							resultChild._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value )
							resultChild._USER_ID = null;
						else
							resultChild._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value )
							resultChild._CURRENCY_ID = null;
						else
							resultChild._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == DBNull.Value )
							resultChild._NATIVE = null;
						else
							resultChild._NATIVE = (System.String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
					}
					// OnLoadEvent fires once per row, right after that row's object is added. A
					// handler therefore sees rows in reader order, before the list is complete.
					result.Add(resultChild);
                    if (OnLoadEvent != null) OnLoadEvent(resultChild, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
            // OnMultiLoadEvent fires once, with the finished list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());
			
			return result;
		}

		/// <summary>
		/// Wraps LoadLike the same way LoadByA wraps LoadBy: the same cast, the same copy into an
		/// ArrayList and the same null default for SQLAppend.
		/// </summary>
		public
		ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<ADJUSTMENT_DIST> listResult = LoadLike((ADJUSTMENT_DIST)dataObj, SQLAppend);
			return new ArrayList(listResult);

		}

		/// <summary>
		/// Runs LoadLike with no extra SQL condition.
		/// </summary>
		public
		List<ADJUSTMENT_DIST> LoadLike(ADJUSTMENT_DIST dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy but compares each non-null property with LIKE instead of equals. The
		/// parameter carries the property value unchanged, so pattern characters take effect only
		/// if the caller puts them in the value. For example, BATCH_ID set to "B%" matches batch
		/// ids that start with B under the usual SQL LIKE rules. How LIKE treats the decimal and
		/// date columns is left to the database.
		/// </summary>
		public
		List<ADJUSTMENT_DIST> LoadLike(ADJUSTMENT_DIST dataObj, string appendSqlWhere)
		{
			// Create a new Command Object from the database obj
			IDbCommand cmd = this.CreateNewCommand;		
			
			List<ADJUSTMENT_DIST> result = new List<ADJUSTMENT_DIST>();
			
			// Declare a query string to hold the entire sql statement
			StringBuilder sql = new StringBuilder();
			
			// Load the SQL Select string to retrieve the field values for this record
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append("FROM ADJUSTMENT_DIST ");
						
			FieldObjectDefinition fieldDef;
			String whereKeyword = string.Empty;
			
			// Check if TRANSACTION_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					// This uses the same WHERE/AND sequence and one-parameter-per-placeholder rule
					// as LoadBy; only the operator differs.
					sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID)); 
				} 
			}
			
			// Check if DIST_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIST_NO)); 
				} 
			}
			
			// Check if ENTRY_NO is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTRY_NO)); 
				} 
			}
			
			// Check if AMOUNT is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT)); 
				} 
			}
			
			// Check if AMOUNT_TYPE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT_TYPE)); 
				} 
			}
			
			// Check if GL_ACCOUNT_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID)); 
				} 
			}
			
			// Check if ENTITY_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID)); 
				} 
			}
			
			// Check if POSTING_STATUS is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_STATUS)); 
				} 
			}
			
			// Check if POSTING_DATE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_DATE)); 
				} 
			}
			
			// Check if BATCH_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BATCH_ID)); 
				} 
			}
			
			// Check if CREATE_DATE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE)); 
				} 
			}
			
			// Check if USER_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID)); 
				} 
			}
			
			// Check if CURRENCY_ID is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID)); 
				} 
			}
			
			// Check if NATIVE is a defined field within the table definition
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fieldDef = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null) 
				{ 		
					if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					sql.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", whereKeyword, this.ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NATIVE)); 
				} 
			}
			
			// The extra condition is appended after all the LIKE conditions, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				sql.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere); 
			}
			
			cmd.CommandText = sql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Row mapping matches LoadBy: a new object, state Unchanged, columns copied
					// only if the schema defines them, and DBNull turned into null.
					ADJUSTMENT_DIST resultChild = new ADJUSTMENT_DIST(this.Database);
					resultChild._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value )
							resultChild._TRANSACTION_ID = null;
						else
							resultChild._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value )
							resultChild._DIST_NO = null;
						else
							resultChild._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == DBNull.Value )
							resultChild._ENTRY_NO = null;
						else
							resultChild._ENTRY_NO = (System.Nullable<System.Decimal>)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value )
							resultChild._AMOUNT = null;
						else
							resultChild._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == DBNull.Value )
							resultChild._AMOUNT_TYPE = null;
						else
							resultChild._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == DBNull.Value )
							resultChild._GL_ACCOUNT_ID = null;
						else
							resultChild._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value )
							resultChild._ENTITY_ID = null;
						else
							resultChild._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == DBNull.Value )
							resultChild._POSTING_STATUS = null;
						else
							resultChild._POSTING_STATUS = (System.String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value )
							resultChild._POSTING_DATE = null;
						else
							resultChild._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == DBNull.Value )
							resultChild._BATCH_ID = null;
						else
							resultChild._BATCH_ID = (System.String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value )
							resultChild._CREATE_DATE = null;
						else
							resultChild._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value )
							resultChild._USER_ID = null;
						else
							resultChild._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value )
							resultChild._CURRENCY_ID = null;
						else
							resultChild._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == DBNull.Value )
							resultChild._NATIVE = null;
						else
							resultChild._NATIVE = (System.String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
					}
					result.Add(resultChild);
                    if (OnLoadEvent != null) OnLoadEvent(resultChild, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
            // Per-row OnLoadEvent calls come first, then one OnMultiLoadEvent with the whole list,
            // in the same order as LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());
			
			return result;
		}

		/// <summary>
		/// Deletes the row identified by this object's current four key fields, inside the given
		/// transaction. Unlike in the loaders, the key conditions are written whether or not the
		/// schema lists those columns. TRANSACTION_ID always opens with WHERE, and the other three
		/// follow with AND. A null key field becomes IS NULL with no parameter; a non-null one adds
		/// a parameter built from that column's schema entry.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before CreateNewCommand runs, so the command is created
			// after Database already holds this transaction.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			// Declare a query string to hold the entire sql statement
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM ADJUSTMENT_DIST ");
			FieldObjectDefinition fieldDef;

			// Example: keys (10, 1, null, "A") give WHERE TRANSACTION_ID = pTRANSACTION_ID AND
			// DIST_NO = pDIST_NO AND ENTRY_NO IS NULL AND CURRENCY_ID = pCURRENCY_ID, with three
			// parameters added in that same order, where p is ParameterPrefix.
			if (_TRANSACTION_ID == null) { sql.Append("WHERE TRANSACTION_ID IS NULL "); }
			else { sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"]; cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID)); }

			if (_DIST_NO == null) { sql.Append("AND DIST_NO IS NULL "); }
			else { sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["DIST_NO"]; cmd.Parameters.Add(GetParameter(fieldDef, _DIST_NO)); }

			if (_ENTRY_NO == null) { sql.Append("AND ENTRY_NO IS NULL "); }
			else { sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["ENTRY_NO"]; cmd.Parameters.Add(GetParameter(fieldDef, _ENTRY_NO)); }

			if (_CURRENCY_ID == null) { sql.Append("AND CURRENCY_ID IS NULL "); }
			else { sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"]; cmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID)); }
			
			cmd.CommandText = sql.ToString();

			// The affected-row count from ExecuteNonQuery is not read, so a delete that matches no
			// row ends the same way as one that removes a row.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes the ten non-key columns back to the row identified by the current key fields,
		/// inside tx. A column is written only if the schema defines it and DNUFields does not
		/// contain its name. The key columns never appear in SET, so this statement cannot change
		/// the key itself. Values come from the backing fields, so nulls are handed to GetParameter
		/// as they are.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{		
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			// Declare a query string to hold the entire sql statement
			StringBuilder sql = new StringBuilder();
			
			// Load the SQL Update string to update all non-key fields for this record		
			sql.Append("UPDATE ADJUSTMENT_DIST ");
			FieldObjectDefinition fieldDef;
			// columnWritten makes the first column written open with SET and every later one open
			// with a comma. For example, with DNUFields holding CREATE_DATE and USER_ID and all
			// columns in the schema, eight columns are set: AMOUNT first with SET, and NATIVE last
			// after a comma.
			bool columnWritten = false;
			
			// Check if the AMOUNT data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				// AppendFormat puts ParameterPrefix at {0} and the keyword at {1}, so the first
				// column written reads SET AMOUNT = pAMOUNT.
				sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
				columnWritten = true;
			}
			
			// Check if the AMOUNT_TYPE data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sql.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT_TYPE));
				columnWritten = true;
			}
			
			// Check if the GL_ACCOUNT_ID data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
				columnWritten = true;
			}
			
			// Check if the ENTITY_ID data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _ENTITY_ID));
				columnWritten = true;
			}
			
			// Check if the POSTING_STATUS data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				sql.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _POSTING_STATUS));
				columnWritten = true;
			}
			
			// Check if the POSTING_DATE data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _POSTING_DATE));
				columnWritten = true;
			}
			
			// Check if the BATCH_ID data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				sql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _BATCH_ID));
				columnWritten = true;
			}
			
			// Check if the CREATE_DATE data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
				columnWritten = true;
			}
			
			// Check if the USER_ID data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
				columnWritten = true;
			}
			
			// Check if the NATIVE data element has been defined for this table
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
			{
				fieldDef = _TableObjectSchema.Fields["NATIVE"];
				sql.AppendFormat("{1} NATIVE = {0}NATIVE ", this.ParameterPrefix, (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fieldDef, _NATIVE));
				columnWritten = true;
			}
			
			// The WHERE clause is built exactly as in the DELETE. Its parameters are added after
			// the SET parameters, which keeps the parameter order equal to the placeholder order
			// in the text.
			if (_TRANSACTION_ID == null) { sql.Append("WHERE TRANSACTION_ID IS NULL "); }
			else { sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"]; cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID)); }

			if (_DIST_NO == null) { sql.Append("AND DIST_NO IS NULL "); }
			else { sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["DIST_NO"]; cmd.Parameters.Add(GetParameter(fieldDef, _DIST_NO)); }

			if (_ENTRY_NO == null) { sql.Append("AND ENTRY_NO IS NULL "); }
			else { sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["ENTRY_NO"]; cmd.Parameters.Add(GetParameter(fieldDef, _ENTRY_NO)); }

			if (_CURRENCY_ID == null) { sql.Append("AND CURRENCY_ID IS NULL "); }
			else { sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix); fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"]; cmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID)); }
			
			cmd.CommandText = sql.ToString();
			
			// As with the delete, the number of rows changed is not checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row inside tx, writing every one of the fourteen columns,
		/// keys included, that the schema defines. The column list and the VALUES list come from
		/// the same schema tests in the same order. The nth column name therefore lines up with the
		/// nth placeholder and the nth parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			// Declare a query string to hold the entire sql statement
			StringBuilder sql = new StringBuilder();
			
			// Load the SQL Insert String to create a new record in DB for this Obj
			sql.Append("INSERT INTO ADJUSTMENT_DIST ( ");
			// TRANSACTION_ID is written without a leading comma and every later column with one,
			// so the list stays well formed as long as TRANSACTION_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append(") ");			
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			// The first placeholder has no leading comma and each later one is preceded by a
			// comma, mirroring the column list above.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat(" {0}TRANSACTION_ID ", this.ParameterPrefix);
				// Values come straight from the backing fields. A null field is passed to
				// GetParameter as null rather than skipped, so its column stays in the statement.
				cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				sql.AppendFormat(", {0}DIST_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIST_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
				sql.AppendFormat(", {0}ENTRY_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ENTRY_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				sql.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sql.AppendFormat(", {0}AMOUNT_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sql.AppendFormat(", {0}GL_ACCOUNT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat(", {0}ENTITY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				sql.AppendFormat(", {0}POSTING_STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _POSTING_STATUS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				sql.AppendFormat(", {0}POSTING_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _POSTING_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				sql.AppendFormat(", {0}BATCH_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BATCH_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fieldDef = _TableObjectSchema.Fields["NATIVE"];
				sql.AppendFormat(", {0}NATIVE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _NATIVE));
			}
			// The closing parenthesis ends the VALUES list, and the statement then runs once
			// through ExecuteNonQuery.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
