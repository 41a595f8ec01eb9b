/*
 * Maps rows of the CASH_RECEIPT_LINE table to objects and builds every SQL statement for them at
 * run time from _TableObjectSchema, so a column appears in a statement only when the loaded schema
 * lists it. Rows are identified by the CUSTOMER_ID, CHECK_ID and LINE_NO key: SelectCount, Load,
 * the update and the delete match on all three, while LoadBy and LoadLike filter on whichever
 * properties of a sample object are set. Loaders create fresh CASH_RECEIPT_LINE objects marked
 * Unchanged and raise static load events shared by every instance. The Save overloads raise
 * OnSaveEvent, call the base Save with an optional row state, then raise OnAfterSaveEvent.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	/// <summary>
	/// Provides access to the CASH_RECEIPT_LINE view object.
	/// </summary>
	public abstract class _CASH_RECEIPT_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Standard Fields

		/// <summary>
		/// The backing fields are internal, and the loaders below assign them directly, so reading
		/// a row never goes through the property setters and makes no NotifyChanged calls.
		/// CUSTOMER_ID, CHECK_ID and LINE_NO together form the row key used in the WHERE clause of
		/// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _CHECK_ID;
		/// <summary>
		/// Numeric columns are held as nullable decimals, so a database NULL read by the loaders
		/// becomes null rather than zero. A null key value here turns into LINE_NO IS NULL whenever
		/// the key is matched.
		/// </summary>
		internal System.Nullable<decimal> _LINE_NO;
		internal string _INVOICE_ID;
		internal string _GL_ACCOUNT_ID;
		internal string _REFERENCE;
		/// <summary>
		/// A null AMOUNT on a sample object passed to LoadBy or LoadLike means no filter on this
		/// column. A null held here is still bound as a parameter by _SQLUpdateRow and
		/// _SQLInsertRow.
		/// </summary>
		internal System.Nullable<decimal> _AMOUNT;
		internal System.Nullable<decimal> _DISCOUNT_APPLIED;
		internal System.Nullable<decimal> _SELL_RATE;
		internal string _APPLIED_TYPE;
		internal string _MEMO_INVOICE_ID;
		internal System.Nullable<decimal> _PCURR_AMOUNT;
		internal System.Nullable<decimal> _PCURR_DISC_APPLIED;
		internal System.Nullable<decimal> _INST_NO;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;
		internal string _RECV_CUSTOMER_ID;
		internal string _SITE_ID;

		#endregion

		#region Events

		/// <summary>
		/// Called after any CASH_RECEIPT_LINE object is loaded from the database.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Called after a single CASH_RECEIPT_LINE object is loaded from the database.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Called after a multiple CASH_RECEIPT_LINE objects are loaded from the database.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Called before the CASH_RECEIPT_LINE object is saved to the database.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Called after the CASH_RECEIPT_LINE object is saved.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#region Entity Properties

		/// <summary>
		/// Key property: its setter only stores the value and raises no change notification, unlike
		/// the non-key properties below, and the same holds for CHECK_ID and LINE_NO. Update and
		/// delete read the key fields when they run, so changing a key before either one targets
		/// the row that matches the new key.
		/// </summary>
		public string CUSTOMER_ID
		{
			get
			{
				return _CUSTOMER_ID;
			}
			set
			{
				_CUSTOMER_ID = value;
			}

		}

		/// <summary>
		/// Second part of the key. Every key match joins it with AND after CUSTOMER_ID.
		/// </summary>
		public string CHECK_ID
		{
			get
			{
				return _CHECK_ID;
			}
			set
			{
				_CHECK_ID = value;
			}

		}

		/// <summary>
		/// Third key part. Load, SelectCount and the update and delete test it with HasValue, so a
		/// missing value is matched with LINE_NO IS NULL rather than left out.
		/// </summary>
		public System.Nullable<decimal> LINE_NO
		{
			get
			{
				return _LINE_NO;
			}
			set
			{
				_LINE_NO = value;
			}

		}

		/// <summary>
		/// Non-key properties store the value first and then call NotifyChanged, so the property
		/// already returns the new value by the time NotifyChanged runs.
		/// </summary>
		public string INVOICE_ID
		{
			get
			{
				return _INVOICE_ID;
			}
			set
			{
				_INVOICE_ID = value;
				// The string passed is the exact column name used by the SQL builders. Renaming a
				// column means changing it here and in every ContainsKey and DNUFields check that
				// uses the same text.
				NotifyChanged("INVOICE_ID");
			}
		}

		public string GL_ACCOUNT_ID
		{
			get
			{
				return _GL_ACCOUNT_ID;
			}
			set
			{
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		public string REFERENCE
		{
			get
			{
				return _REFERENCE;
			}
			set
			{
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		/// <summary>
		/// _SQLUpdateRow writes AMOUNT on every update unless DNUFields lists it, whether or not
		/// this setter was called since the row was loaded.
		/// </summary>
		public System.Nullable<decimal> AMOUNT
		{
			get
			{
				return _AMOUNT;
			}
			set
			{
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}

		public System.Nullable<decimal> DISCOUNT_APPLIED
		{
			get
			{
				return _DISCOUNT_APPLIED;
			}
			set
			{
				_DISCOUNT_APPLIED = value;
				NotifyChanged("DISCOUNT_APPLIED");
			}
		}

		/// <summary>
		/// Nullable like the other numeric columns. LoadBy and LoadLike filter on it only when it
		/// has a value, so zero is a real filter and null is not.
		/// </summary>
		public System.Nullable<decimal> SELL_RATE
		{
			get
			{
				return _SELL_RATE;
			}
			set
			{
				_SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			}
		}

		public string APPLIED_TYPE
		{
			get
			{
				return _APPLIED_TYPE;
			}
			set
			{
				_APPLIED_TYPE = value;
				NotifyChanged("APPLIED_TYPE");
			}
		}

		public string MEMO_INVOICE_ID
		{
			get
			{
				return _MEMO_INVOICE_ID;
			}
			set
			{
				_MEMO_INVOICE_ID = value;
				NotifyChanged("MEMO_INVOICE_ID");
			}
		}

		public System.Nullable<decimal> PCURR_AMOUNT
		{
			get
			{
				return _PCURR_AMOUNT;
			}
			set
			{
				_PCURR_AMOUNT = value;
				NotifyChanged("PCURR_AMOUNT");
			}
		}

		public System.Nullable<decimal> PCURR_DISC_APPLIED
		{
			get
			{
				return _PCURR_DISC_APPLIED;
			}
			set
			{
				_PCURR_DISC_APPLIED = value;
				NotifyChanged("PCURR_DISC_APPLIED");
			}
		}

		public System.Nullable<decimal> INST_NO
		{
			get
			{
				return _INST_NO;
			}
			set
			{
				_INST_NO = value;
				NotifyChanged("INST_NO");
			}
		}

		/// <summary>
		/// Like every non-key property, USER_DIMENSION_1 becomes a filter in LoadBy and LoadLike
		/// when it is set on the sample object.
		/// </summary>
		public string USER_DIMENSION_1
		{
			get
			{
				return _USER_DIMENSION_1;
			}
			set
			{
				_USER_DIMENSION_1 = value;
				NotifyChanged("USER_DIMENSION_1");
			}
		}

		public string USER_DIMENSION_2
		{
			get
			{
				return _USER_DIMENSION_2;
			}
			set
			{
				_USER_DIMENSION_2 = value;
				NotifyChanged("USER_DIMENSION_2");
			}
		}

		/// <summary>
		/// Not part of the key; only CUSTOMER_ID is. This column is updated and inserted like any
		/// other non-key column.
		/// </summary>
		public string RECV_CUSTOMER_ID
		{
			get
			{
				return _RECV_CUSTOMER_ID;
			}
			set
			{
				_RECV_CUSTOMER_ID = value;
				NotifyChanged("RECV_CUSTOMER_ID");
			}
		}

		/// <summary>
		/// Site ID
		/// </summary>
		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			// SITE_ID is the last column in every SELECT, INSERT and UPDATE list. A column added
			// after it must follow the same leading-comma pattern those lists use.
			set
			{
				_SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}


		#endregion


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CASH_RECEIPT_LINE class.
		/// </summary>
		/// <param name="db">An open database connection.</param>
		public _CASH_RECEIPT_LINE( DatabaseConnection db, string customerId_, string checkId_, System.Nullable<decimal> lineNo_ )
			: base( "CASH_RECEIPT_LINE", "VE" )
		{
			
			// The connection is stored before the schema is loaded. The schema must be in place
			// before any query method runs, because each one consults _TableObjectSchema.Fields to
			// decide which columns to emit.
			Database = db;
			LoadTableObjectSchema();			
			// A null key argument is not copied, so the field keeps its default of null, which
			// gives the same result as passing the null through.
			if ( customerId_ != null )
			{
				_CUSTOMER_ID = customerId_;
			}

			if ( checkId_ != null )
			{
				_CHECK_ID = checkId_;
			}

			// HasValue guards the copy, so a null lineNo_ leaves _LINE_NO null, matching the
			// handling of the two string keys above.
			if ( lineNo_.HasValue )
			{
				_LINE_NO = new System.Nullable<decimal>( lineNo_.Value );
			}
		}

		#endregion
		
		#region Public Methods		

		/// <summary>
		/// Saves changes made in <i>CASH_RECEIPT_LINE</i> using the specified database connection.
		/// </summary>
		/// <param name="reEvaluateKeys">True to recheck the new values for duplicate data.</param>
		public void Save( bool reEvaluateKeys )
		{			
			// Keys are re-evaluated only for rows in the Added or Modified state. Unchanged or
			// Deleted rows go straight to Save with their state as it is, and reEvaluateKeys false
			// skips the database round trip.
			if ( reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified ) )
			{				
				// The key found in the table, not the object's own history, decides the state.
				// Example: a new object with key (C1, K1, 1) is Added, but if SelectCount finds
				// one matching row the state is switched to Modified before saving. A Modified
				// object whose key is no longer in the table is switched back to Added.
				if ( SelectCount( CUSTOMER_ID, CHECK_ID, LINE_NO ) == 0 )
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;				
			}

			// This delegates to the parameterless overload, so the save events fire exactly once,
			// after the state adjustment above.
			Save();			
		}		
		
		/// <summary>
		/// Saves changes made in <i>CASH_RECEIPT_LINE</i> using the specified database connection.
		/// </summary>
		public void Save()
		{						
			// Call the OnSaveEvent
			if (OnSaveEvent != null)
				OnSaveEvent( this, new System.EventArgs() );
			
			// A null row state is passed to the base Save. OnSaveEvent fires before this call and
			// OnAfterSaveEvent after it, so if the call throws, the after-save event is not
			// raised.
			Save(default(System.Nullable<System.Data.DataRowState>));

			// Call the OnAfterSaveEvent
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new System.EventArgs());
		}				
		
		/// <summary>
		/// Saves changes made in <i>CASH_RECEIPT_LINE</i> using the specified database connection.
		/// </summary>
		/// <param name="rowState">Specifies the current record state.</param>
		public void Save( System.Data.DataRowState rowState )
		{			
			// Call the OnSaveEvent
			if (OnSaveEvent != null)
				OnSaveEvent( this, new System.EventArgs() );
			
			// Same sequence as the parameterless overload, except that the caller's row state is
			// wrapped in a Nullable and passed on instead of null.
			Save( new System.Nullable<System.Data.DataRowState>( rowState ) );
			
			// Call the OnAfterSaveEvent
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new System.EventArgs());
		}	
		/// <summary>
		/// Gets the number of CASH_RECEIPT_LINE Objects using the current database connection.
		/// </summary>
		public int SelectCount(string customerId_, string checkId_, System.Nullable<decimal> lineNo_)
		{
			// Each call builds its own command and disposes of it once the count has been read.
			System.Data.IDbCommand dbCommand = CreateNewCommand;			
			int _counter = 0;			

			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			// Only the number of matching rows is fetched; no column values are read.
			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM CASH_RECEIPT_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
			// Despite its name, this holds the keyword placed before each condition: WHERE for the
			// first condition and AND for each one after.
			string openingParenthesis = string.Empty;

			// A key column is filtered only when the loaded schema lists it. A key column absent
			// from the schema is left out of the WHERE clause entirely.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CUSTOMER_ID"];
				if (openingParenthesis == string.Empty)
					openingParenthesis = "WHERE";
				else
					openingParenthesis = "AND";
			// Null keys are matched with IS NULL, because an equality test against NULL is never
			// true in SQL. Example: ("C1", null, 3) gives WHERE CUSTOMER_ID = pCUSTOMER_ID AND
			// CHECK_ID IS NULL AND LINE_NO = pLINE_NO, where p is ParameterPrefix, and only two
			// parameters are added.
			if (customerId_ != null)
			{
				// The placeholder is ParameterPrefix followed by the column name. GetParameter
				// builds the bound value from that column's schema definition and the argument.
				sqlStmt.AppendFormat ("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", openingParenthesis, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
					customerId_));
			}
			else
				sqlStmt.AppendFormat ("{0} CUSTOMER_ID IS NULL ", openingParenthesis, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CHECK_ID"];
				if (openingParenthesis == string.Empty)
					openingParenthesis = "WHERE";
				else
					openingParenthesis = "AND";
			if (checkId_ != null)
			{
				sqlStmt.AppendFormat ("{0} CHECK_ID = {1}CHECK_ID ", openingParenthesis, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
					checkId_));
			}
			else
				sqlStmt.AppendFormat ("{0} CHECK_ID IS NULL ", openingParenthesis, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["LINE_NO"];
				if (openingParenthesis == string.Empty)
					openingParenthesis = "WHERE";
				else
					openingParenthesis = "AND";
			if (lineNo_.HasValue)
			{
				sqlStmt.AppendFormat ("{0} LINE_NO = {1}LINE_NO ", openingParenthesis, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
					lineNo_));
			}
			else
				sqlStmt.AppendFormat ("{0} LINE_NO IS NULL ", openingParenthesis, ParameterPrefix);
			}
			// The text is assigned only after every condition and its parameter are in place, so
			// the placeholders and parameters match.
			dbCommand.CommandText = sqlStmt.ToString();
			// ExecuteScalar returns the count as a provider-specific object. Going through
			// ToString and Int32.Parse turns it into an int whichever integer type the provider
			// uses.
			_counter = System.Int32.Parse(dbCommand.ExecuteScalar().ToString());
			
			dbCommand.Dispose();
			
			return _counter;
		}

		/// <summary>
		/// Select a record from <i>CASH_RECEIPT_LINE</i> using the current database connection.
		/// </summary>
		/// <returns>A CASH_RECEIPT_LINE record.</returns>
		public CASH_RECEIPT_LINE Load(string customerId_, string checkId_, System.Nullable<decimal> lineNo_)
		{
			// This object carries only the three requested key values. It is returned as is if no
			// row matches, and is replaced by a fully loaded object when a row is found.
			CASH_RECEIPT_LINE ret = new CASH_RECEIPT_LINE(Database);
			
			ret.CUSTOMER_ID = customerId_;
			ret.CHECK_ID = checkId_;
			ret.LINE_NO = lineNo_;
			
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			// In the column list, CUSTOMER_ID is written without a leading comma and each later
			// column with one, and a column is selected only when the schema lists it. The reader
			// code below uses the same checks, so it never asks for a column that was not
			// selected.
			sqlStmt.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sqlStmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				sqlStmt.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStmt.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlStmt.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStmt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				sqlStmt.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				sqlStmt.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
				sqlStmt.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				sqlStmt.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				sqlStmt.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sqlStmt.Append(",INST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlStmt.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlStmt.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
				sqlStmt.Append(",RECV_CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			// FROM follows the last selected column. The WHERE clause that follows is built from
			// the three key arguments.
			sqlStmt.Append("FROM CASH_RECEIPT_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
			string openingParenthesis = string.Empty;

			// Same key matching as SelectCount: each key column in the schema is compared by
			// equality, or with IS NULL when its argument is null.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CUSTOMER_ID"];
				if (openingParenthesis == string.Empty)
					openingParenthesis = "WHERE";
				else
					openingParenthesis = "AND";
			if (customerId_ != null)
			{
				sqlStmt.AppendFormat ("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", openingParenthesis, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
					customerId_));
			}
			else
				sqlStmt.AppendFormat ("{0} CUSTOMER_ID IS NULL ", openingParenthesis, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CHECK_ID"];
				if (openingParenthesis == string.Empty)
					openingParenthesis = "WHERE";
				else
					openingParenthesis = "AND";
			if (checkId_ != null)
			{
				sqlStmt.AppendFormat ("{0} CHECK_ID = {1}CHECK_ID ", openingParenthesis, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
					checkId_));
			}
			else
				sqlStmt.AppendFormat ("{0} CHECK_ID IS NULL ", openingParenthesis, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["LINE_NO"];
				if (openingParenthesis == string.Empty)
					openingParenthesis = "WHERE";
				else
					openingParenthesis = "AND";
			if (lineNo_.HasValue)
			{
				sqlStmt.AppendFormat ("{0} LINE_NO = {1}LINE_NO ", openingParenthesis, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
					lineNo_));
			}
			else
				sqlStmt.AppendFormat ("{0} LINE_NO IS NULL ", openingParenthesis, ParameterPrefix);
			}
			dbCommand.CommandText = sqlStmt.ToString();
			using ( System.Data.IDataReader dataReader = dbCommand.ExecuteReader() )
			{
				// Only the first row is used, because the loop breaks after loading it. No ORDER
				// BY is given, so if several rows shared the key, the database decides which one
				// comes back.
				while ( dataReader.Read() )
				{
					CASH_RECEIPT_LINE tmp = new CASH_RECEIPT_LINE( Database );
					// Rows read from the database start as Unchanged, which is the state the Save
					// overloads see unless a caller changes it.
					tmp._DataElementState = System.Data.DataRowState.Unchanged;
					
					// Each column is read only when the schema lists it, mirroring the SELECT
					// list. Fields for columns absent from the schema stay null.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType with its
						// runtime type and the target type, and the cast that follows must match
						// that target type.
						if (dataReader["CUSTOMER_ID"] == System.DBNull.Value)
							tmp._CUSTOMER_ID = null;
						else
							tmp._CUSTOMER_ID = (string)ConvertType (dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (dataReader["CHECK_ID"] == System.DBNull.Value)
							tmp._CHECK_ID = null;
						else
							tmp._CHECK_ID = (string)ConvertType (dataReader["CHECK_ID"], dataReader["CHECK_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dataReader["LINE_NO"] == System.DBNull.Value)
							tmp._LINE_NO = null;
						else
							tmp._LINE_NO = (System.Nullable<System.Decimal>)ConvertType (dataReader["LINE_NO"], dataReader["LINE_NO"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dataReader["INVOICE_ID"] == System.DBNull.Value)
							tmp._INVOICE_ID = null;
						else
							tmp._INVOICE_ID = (string)ConvertType (dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dataReader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._GL_ACCOUNT_ID = null;
						else
							tmp._GL_ACCOUNT_ID = (string)ConvertType (dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dataReader["REFERENCE"] == System.DBNull.Value)
							tmp._REFERENCE = null;
						else
							tmp._REFERENCE = (string)ConvertType (dataReader["REFERENCE"], dataReader["REFERENCE"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value)
							tmp._AMOUNT = null;
						else
							tmp._AMOUNT = (System.Nullable<System.Decimal>)ConvertType (dataReader["AMOUNT"], dataReader["AMOUNT"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if (dataReader["DISCOUNT_APPLIED"] == System.DBNull.Value)
							tmp._DISCOUNT_APPLIED = null;
						else
							tmp._DISCOUNT_APPLIED = (System.Nullable<System.Decimal>)ConvertType (dataReader["DISCOUNT_APPLIED"], dataReader["DISCOUNT_APPLIED"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dataReader["SELL_RATE"] == System.DBNull.Value)
							tmp._SELL_RATE = null;
						else
							tmp._SELL_RATE = (System.Nullable<System.Decimal>)ConvertType (dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
					{
						if (dataReader["APPLIED_TYPE"] == System.DBNull.Value)
							tmp._APPLIED_TYPE = null;
						else
							tmp._APPLIED_TYPE = (string)ConvertType (dataReader["APPLIED_TYPE"], dataReader["APPLIED_TYPE"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
					{
						if (dataReader["MEMO_INVOICE_ID"] == System.DBNull.Value)
							tmp._MEMO_INVOICE_ID = null;
						else
							tmp._MEMO_INVOICE_ID = (string)ConvertType (dataReader["MEMO_INVOICE_ID"], dataReader["MEMO_INVOICE_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
					{
						if (dataReader["PCURR_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_AMOUNT = null;
						else
							tmp._PCURR_AMOUNT = (System.Nullable<System.Decimal>)ConvertType (dataReader["PCURR_AMOUNT"], dataReader["PCURR_AMOUNT"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
					{
						if (dataReader["PCURR_DISC_APPLIED"] == System.DBNull.Value)
							tmp._PCURR_DISC_APPLIED = null;
						else
							tmp._PCURR_DISC_APPLIED = (System.Nullable<System.Decimal>)ConvertType (dataReader["PCURR_DISC_APPLIED"], dataReader["PCURR_DISC_APPLIED"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (dataReader["INST_NO"] == System.DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (System.Nullable<System.Decimal>)ConvertType (dataReader["INST_NO"], dataReader["INST_NO"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (dataReader["USER_DIMENSION_1"] == System.DBNull.Value)
							tmp._USER_DIMENSION_1 = null;
						else
							tmp._USER_DIMENSION_1 = (string)ConvertType (dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (dataReader["USER_DIMENSION_2"] == System.DBNull.Value)
							tmp._USER_DIMENSION_2 = null;
						else
							tmp._USER_DIMENSION_2 = (string)ConvertType (dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
					{
						if (dataReader["RECV_CUSTOMER_ID"] == System.DBNull.Value)
							tmp._RECV_CUSTOMER_ID = null;
						else
							tmp._RECV_CUSTOMER_ID = (string)ConvertType (dataReader["RECV_CUSTOMER_ID"], dataReader["RECV_CUSTOMER_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dataReader["SITE_ID"] == System.DBNull.Value)
							tmp._SITE_ID = null;
						else
							tmp._SITE_ID = (string)ConvertType (dataReader["SITE_ID"], dataReader["SITE_ID"].GetType (), typeof (string));
					}
					// The loaded row replaces the key-only object created at the start.
					ret = tmp;
					break;
				}
				// The reader is closed explicitly here and is also disposed by the enclosing using
				// block.
				dataReader.Close();
			}
			// Events are raised after the command is released, with the returned object as sender.
			// OnLoadEvent and then OnSingleLoadEvent fire even when no row matched and the
			// key-only object is returned.
			dbCommand.Dispose();
			
			// Call the OnLoadEvent
			if (OnLoadEvent != null)
				OnLoadEvent( ret, new System.EventArgs() );
			
			// Call the OnSingleLoadEvent
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent( ret, new System.EventArgs() );
			
			return ret;
		}
		/// <summary>
		/// Non-generic entry point. dataObj is cast to CASH_RECEIPT_LINE, so an object of another
		/// type throws InvalidCastException before any SQL runs, and SQLAppend is passed on as
		/// extra WHERE text.
		/// </summary>
		public System.Collections.ArrayList LoadByA( object dataObj, string SQLAppend = null )
		{
			System.Collections.Generic.List<CASH_RECEIPT_LINE> l = LoadBy((CASH_RECEIPT_LINE)dataObj, SQLAppend );
			// The typed list is copied into a new ArrayList in the same order.
			return new System.Collections.ArrayList(l);
		}

		/// <summary>
		/// Overload that adds no extra WHERE text.
		/// </summary>
		public System.Collections.Generic.List<CASH_RECEIPT_LINE> LoadBy(CASH_RECEIPT_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Select all values based upon values provided for <i>CASH_RECEIPT_LINE</i> Object using the current database connection.
		/// </summary>
		/// <returns>array list with records of type CASH_RECEIPT_LINE</returns>
		public System.Collections.Generic.List<CASH_RECEIPT_LINE> LoadBy(CASH_RECEIPT_LINE dataObj, string appendSqlWhere)
		{
			// Query by example: dataObj only supplies filter values and is neither changed nor
			// returned.
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<CASH_RECEIPT_LINE> _resultSet = new System.Collections.Generic.List<CASH_RECEIPT_LINE>();
			
			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			sqlStmt.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sqlStmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				sqlStmt.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStmt.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlStmt.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStmt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				sqlStmt.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				sqlStmt.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
				sqlStmt.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				sqlStmt.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				sqlStmt.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sqlStmt.Append(",INST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlStmt.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlStmt.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
				sqlStmt.Append(",RECV_CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			sqlStmt.Append("FROM CASH_RECEIPT_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
			// WHERE goes before the first filter that applies and AND before every later one,
			// including the appended text at the end.
			string conditionPrefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CUSTOMER_ID"];
				// Unlike Load, a null property adds no condition instead of an IS NULL test, so a
				// sample with every property null selects every row of the table. Example: a
				// sample with only CUSTOMER_ID C1 and AMOUNT 100 set gives WHERE CUSTOMER_ID =
				// pCUSTOMER_ID AND AMOUNT = pAMOUNT, with p being ParameterPrefix.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						// Values come from the sample's properties, not its fields. Each filter is
						// an equality test on one bound parameter, so the values never enter the
						// SQL text.
						sqlStmt.AppendFormat ("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CHECK_ID"];
				if (dataObj.CHECK_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} CHECK_ID = {1}CHECK_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["LINE_NO"];
				// Decimal properties are tested with HasValue, so a value of zero still filters
				// and only null is ignored.
				if (dataObj.LINE_NO.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} LINE_NO = {1}LINE_NO ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} INVOICE_ID = {1}INVOICE_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} REFERENCE = {1}REFERENCE ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} AMOUNT = {1}AMOUNT ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["DISCOUNT_APPLIED"];
				if (dataObj.DISCOUNT_APPLIED.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} DISCOUNT_APPLIED = {1}DISCOUNT_APPLIED ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.DISCOUNT_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["SELL_RATE"];
				if (dataObj.SELL_RATE.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} SELL_RATE = {1}SELL_RATE ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["APPLIED_TYPE"];
				if (dataObj.APPLIED_TYPE != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} APPLIED_TYPE = {1}APPLIED_TYPE ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.APPLIED_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["MEMO_INVOICE_ID"];
				if (dataObj.MEMO_INVOICE_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} MEMO_INVOICE_ID = {1}MEMO_INVOICE_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.MEMO_INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["PCURR_AMOUNT"];
				if (dataObj.PCURR_AMOUNT.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} PCURR_AMOUNT = {1}PCURR_AMOUNT ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PCURR_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["PCURR_DISC_APPLIED"];
				if (dataObj.PCURR_DISC_APPLIED.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} PCURR_DISC_APPLIED = {1}PCURR_DISC_APPLIED ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PCURR_DISC_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["INST_NO"];
				if (dataObj.INST_NO.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} INST_NO = {1}INST_NO ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.INST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["USER_DIMENSION_1"];
				if (dataObj.USER_DIMENSION_1 != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.USER_DIMENSION_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["USER_DIMENSION_2"];
				if (dataObj.USER_DIMENSION_2 != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.USER_DIMENSION_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["RECV_CUSTOMER_ID"];
				if (dataObj.RECV_CUSTOMER_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} RECV_CUSTOMER_ID = {1}RECV_CUSTOMER_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.RECV_CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} SITE_ID = {1}SITE_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.SITE_ID));
				}
			}

			// The extra text is inserted into the statement as given, with no parameters, after
			// WHERE or AND. Example: with no property filters, appendSqlWhere AMOUNT > 0 gives
			// WHERE AMOUNT > 0; with a CUSTOMER_ID filter it becomes AND AMOUNT > 0. Null or empty
			// text adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (conditionPrefix == string.Empty)
					conditionPrefix = "WHERE";
				else
					conditionPrefix = "AND";

				sqlStmt.AppendFormat ("{0} {1} ", conditionPrefix, appendSqlWhere);
			}
			dbCommand.CommandText = sqlStmt.ToString();
			// Every returned row becomes a new object. Unlike Load there is no break, so the list
			// holds all matching rows in the order the database returns them.
			using ( System.Data.IDataReader dataReader = dbCommand.ExecuteReader() )
			{
				while ( dataReader.Read() )
				{
					CASH_RECEIPT_LINE tmp = new CASH_RECEIPT_LINE( Database );
					// Each object is set to Unchanged before its fields are filled directly, so
					// loading does not go through the setters.
					tmp._DataElementState = System.Data.DataRowState.Unchanged;
					
					// Columns are read by name under the same schema checks, in the same order, as
					// the SELECT list.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dataReader["CUSTOMER_ID"] == System.DBNull.Value)
							tmp._CUSTOMER_ID = null;
						else
							tmp._CUSTOMER_ID = (string)ConvertType (dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (dataReader["CHECK_ID"] == System.DBNull.Value)
							tmp._CHECK_ID = null;
						else
							tmp._CHECK_ID = (string)ConvertType (dataReader["CHECK_ID"], dataReader["CHECK_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dataReader["LINE_NO"] == System.DBNull.Value)
							tmp._LINE_NO = null;
						else
							tmp._LINE_NO = (System.Nullable<System.Decimal>)ConvertType (dataReader["LINE_NO"], dataReader["LINE_NO"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dataReader["INVOICE_ID"] == System.DBNull.Value)
							tmp._INVOICE_ID = null;
						else
							tmp._INVOICE_ID = (string)ConvertType (dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dataReader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._GL_ACCOUNT_ID = null;
						else
							tmp._GL_ACCOUNT_ID = (string)ConvertType (dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dataReader["REFERENCE"] == System.DBNull.Value)
							tmp._REFERENCE = null;
						else
							tmp._REFERENCE = (string)ConvertType (dataReader["REFERENCE"], dataReader["REFERENCE"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value)
							tmp._AMOUNT = null;
						else
							tmp._AMOUNT = (System.Nullable<System.Decimal>)ConvertType (dataReader["AMOUNT"], dataReader["AMOUNT"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if (dataReader["DISCOUNT_APPLIED"] == System.DBNull.Value)
							tmp._DISCOUNT_APPLIED = null;
						else
							tmp._DISCOUNT_APPLIED = (System.Nullable<System.Decimal>)ConvertType (dataReader["DISCOUNT_APPLIED"], dataReader["DISCOUNT_APPLIED"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dataReader["SELL_RATE"] == System.DBNull.Value)
							tmp._SELL_RATE = null;
						else
							tmp._SELL_RATE = (System.Nullable<System.Decimal>)ConvertType (dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
					{
						if (dataReader["APPLIED_TYPE"] == System.DBNull.Value)
							tmp._APPLIED_TYPE = null;
						else
							tmp._APPLIED_TYPE = (string)ConvertType (dataReader["APPLIED_TYPE"], dataReader["APPLIED_TYPE"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
					{
						if (dataReader["MEMO_INVOICE_ID"] == System.DBNull.Value)
							tmp._MEMO_INVOICE_ID = null;
						else
							tmp._MEMO_INVOICE_ID = (string)ConvertType (dataReader["MEMO_INVOICE_ID"], dataReader["MEMO_INVOICE_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
					{
						if (dataReader["PCURR_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_AMOUNT = null;
						else
							tmp._PCURR_AMOUNT = (System.Nullable<System.Decimal>)ConvertType (dataReader["PCURR_AMOUNT"], dataReader["PCURR_AMOUNT"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
					{
						if (dataReader["PCURR_DISC_APPLIED"] == System.DBNull.Value)
							tmp._PCURR_DISC_APPLIED = null;
						else
							tmp._PCURR_DISC_APPLIED = (System.Nullable<System.Decimal>)ConvertType (dataReader["PCURR_DISC_APPLIED"], dataReader["PCURR_DISC_APPLIED"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (dataReader["INST_NO"] == System.DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (System.Nullable<System.Decimal>)ConvertType (dataReader["INST_NO"], dataReader["INST_NO"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (dataReader["USER_DIMENSION_1"] == System.DBNull.Value)
							tmp._USER_DIMENSION_1 = null;
						else
							tmp._USER_DIMENSION_1 = (string)ConvertType (dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (dataReader["USER_DIMENSION_2"] == System.DBNull.Value)
							tmp._USER_DIMENSION_2 = null;
						else
							tmp._USER_DIMENSION_2 = (string)ConvertType (dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
					{
						if (dataReader["RECV_CUSTOMER_ID"] == System.DBNull.Value)
							tmp._RECV_CUSTOMER_ID = null;
						else
							tmp._RECV_CUSTOMER_ID = (string)ConvertType (dataReader["RECV_CUSTOMER_ID"], dataReader["RECV_CUSTOMER_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dataReader["SITE_ID"] == System.DBNull.Value)
							tmp._SITE_ID = null;
						else
							tmp._SITE_ID = (string)ConvertType (dataReader["SITE_ID"], dataReader["SITE_ID"].GetType (), typeof (string));
					}
					// OnLoadEvent fires once per row, right after the row is added and while the
					// reader is still open, with that row as sender.
					_resultSet.Add (tmp);
				
					// Call the OnLoadEvent
					if (OnLoadEvent != null)
						OnLoadEvent( tmp, new System.EventArgs() );
				}
				dataReader.Close();
			}
			// After the reader and command are released, OnMultiLoadEvent receives the whole list
			// as its sender. With no matches the list is empty, not null.
			dbCommand.Dispose();
			
			// Call the OnMultiLoadEvent
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent( _resultSet, new System.EventArgs() );
			
			return _resultSet;
		}
		
		/// <summary>
		/// Same wrapper pattern as LoadByA, but it calls LoadLike; the cast and the ArrayList copy
		/// behave the same way.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			System.Collections.Generic.List<CASH_RECEIPT_LINE> l = LoadLike((CASH_RECEIPT_LINE)dataObj, SQLAppend );
			return new System.Collections.ArrayList(l);
		}

		/// <summary>
		/// Overload that adds no extra WHERE text to the LIKE query.
		/// </summary>
		public System.Collections.Generic.List<CASH_RECEIPT_LINE> LoadLike(CASH_RECEIPT_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Select all based upon One or Many <i>CASH_RECEIPT_LINE</i> Object Properties using a LIKE comparison.
		/// </summary>
		public System.Collections.Generic.List<CASH_RECEIPT_LINE> LoadLike(CASH_RECEIPT_LINE dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, except that each set property is compared with LIKE
			// instead of =.
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<CASH_RECEIPT_LINE> _resultSet = new System.Collections.Generic.List<CASH_RECEIPT_LINE>();
			
			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			sqlStmt.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sqlStmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				sqlStmt.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStmt.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlStmt.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStmt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				sqlStmt.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				sqlStmt.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
				sqlStmt.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				sqlStmt.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				sqlStmt.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sqlStmt.Append(",INST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlStmt.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlStmt.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
				sqlStmt.Append(",RECV_CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			sqlStmt.Append("FROM CASH_RECEIPT_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
			string conditionPrefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CUSTOMER_ID"];
				// The value is bound unchanged, so no wildcards are added. A caller wanting a
				// pattern match must put % or _ in the property value itself. Example: CUSTOMER_ID
				// set to C% matches every id that starts with C, while C1 alone matches only C1.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["CHECK_ID"];
				if (dataObj.CHECK_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} CHECK_ID LIKE {1}CHECK_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["LINE_NO"];
				// Decimal properties also use LIKE with the raw numeric parameter, so the
				// database's own conversion rules decide how such a comparison behaves.
				if (dataObj.LINE_NO.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} LINE_NO LIKE {1}LINE_NO ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} INVOICE_ID LIKE {1}INVOICE_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} REFERENCE LIKE {1}REFERENCE ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} AMOUNT LIKE {1}AMOUNT ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["DISCOUNT_APPLIED"];
				if (dataObj.DISCOUNT_APPLIED.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} DISCOUNT_APPLIED LIKE {1}DISCOUNT_APPLIED ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.DISCOUNT_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["SELL_RATE"];
				if (dataObj.SELL_RATE.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} SELL_RATE LIKE {1}SELL_RATE ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["APPLIED_TYPE"];
				if (dataObj.APPLIED_TYPE != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} APPLIED_TYPE LIKE {1}APPLIED_TYPE ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.APPLIED_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["MEMO_INVOICE_ID"];
				if (dataObj.MEMO_INVOICE_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} MEMO_INVOICE_ID LIKE {1}MEMO_INVOICE_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.MEMO_INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["PCURR_AMOUNT"];
				if (dataObj.PCURR_AMOUNT.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} PCURR_AMOUNT LIKE {1}PCURR_AMOUNT ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PCURR_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["PCURR_DISC_APPLIED"];
				if (dataObj.PCURR_DISC_APPLIED.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} PCURR_DISC_APPLIED LIKE {1}PCURR_DISC_APPLIED ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PCURR_DISC_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["INST_NO"];
				if (dataObj.INST_NO.HasValue)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} INST_NO LIKE {1}INST_NO ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.INST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["USER_DIMENSION_1"];
				if (dataObj.USER_DIMENSION_1 != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.USER_DIMENSION_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["USER_DIMENSION_2"];
				if (dataObj.USER_DIMENSION_2 != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.USER_DIMENSION_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["RECV_CUSTOMER_ID"];
				if (dataObj.RECV_CUSTOMER_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} RECV_CUSTOMER_ID LIKE {1}RECV_CUSTOMER_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.RECV_CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields ["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (conditionPrefix == string.Empty)
						conditionPrefix = "WHERE";
					else
						conditionPrefix = "AND";
						sqlStmt.AppendFormat ("{0} SITE_ID LIKE {1}SITE_ID ", conditionPrefix, ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.SITE_ID));
				}
			}

			// Appended text joins the LIKE conditions with AND, or opens the WHERE clause when no
			// property was set.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (conditionPrefix == string.Empty)
					conditionPrefix = "WHERE";
				else
					conditionPrefix = "AND";

				sqlStmt.AppendFormat ("{0} {1} ", conditionPrefix, appendSqlWhere);
			}
			dbCommand.CommandText = sqlStmt.ToString();
			using ( System.Data.IDataReader dataReader = dbCommand.ExecuteReader() )
			{
				// Rows are read as in LoadBy: every match is returned, each marked Unchanged and
				// reported through OnLoadEvent.
				while ( dataReader.Read() )
				{
					CASH_RECEIPT_LINE tmp = new CASH_RECEIPT_LINE( Database );
					tmp._DataElementState = System.Data.DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dataReader["CUSTOMER_ID"] == System.DBNull.Value)
							tmp._CUSTOMER_ID = null;
						else
							tmp._CUSTOMER_ID = (string)ConvertType (dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (dataReader["CHECK_ID"] == System.DBNull.Value)
							tmp._CHECK_ID = null;
						else
							tmp._CHECK_ID = (string)ConvertType (dataReader["CHECK_ID"], dataReader["CHECK_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dataReader["LINE_NO"] == System.DBNull.Value)
							tmp._LINE_NO = null;
						else
							tmp._LINE_NO = (System.Nullable<System.Decimal>)ConvertType (dataReader["LINE_NO"], dataReader["LINE_NO"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dataReader["INVOICE_ID"] == System.DBNull.Value)
							tmp._INVOICE_ID = null;
						else
							tmp._INVOICE_ID = (string)ConvertType (dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dataReader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._GL_ACCOUNT_ID = null;
						else
							tmp._GL_ACCOUNT_ID = (string)ConvertType (dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dataReader["REFERENCE"] == System.DBNull.Value)
							tmp._REFERENCE = null;
						else
							tmp._REFERENCE = (string)ConvertType (dataReader["REFERENCE"], dataReader["REFERENCE"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value)
							tmp._AMOUNT = null;
						else
							tmp._AMOUNT = (System.Nullable<System.Decimal>)ConvertType (dataReader["AMOUNT"], dataReader["AMOUNT"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if (dataReader["DISCOUNT_APPLIED"] == System.DBNull.Value)
							tmp._DISCOUNT_APPLIED = null;
						else
							tmp._DISCOUNT_APPLIED = (System.Nullable<System.Decimal>)ConvertType (dataReader["DISCOUNT_APPLIED"], dataReader["DISCOUNT_APPLIED"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dataReader["SELL_RATE"] == System.DBNull.Value)
							tmp._SELL_RATE = null;
						else
							tmp._SELL_RATE = (System.Nullable<System.Decimal>)ConvertType (dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
					{
						if (dataReader["APPLIED_TYPE"] == System.DBNull.Value)
							tmp._APPLIED_TYPE = null;
						else
							tmp._APPLIED_TYPE = (string)ConvertType (dataReader["APPLIED_TYPE"], dataReader["APPLIED_TYPE"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
					{
						if (dataReader["MEMO_INVOICE_ID"] == System.DBNull.Value)
							tmp._MEMO_INVOICE_ID = null;
						else
							tmp._MEMO_INVOICE_ID = (string)ConvertType (dataReader["MEMO_INVOICE_ID"], dataReader["MEMO_INVOICE_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
					{
						if (dataReader["PCURR_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_AMOUNT = null;
						else
							tmp._PCURR_AMOUNT = (System.Nullable<System.Decimal>)ConvertType (dataReader["PCURR_AMOUNT"], dataReader["PCURR_AMOUNT"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
					{
						if (dataReader["PCURR_DISC_APPLIED"] == System.DBNull.Value)
							tmp._PCURR_DISC_APPLIED = null;
						else
							tmp._PCURR_DISC_APPLIED = (System.Nullable<System.Decimal>)ConvertType (dataReader["PCURR_DISC_APPLIED"], dataReader["PCURR_DISC_APPLIED"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (dataReader["INST_NO"] == System.DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (System.Nullable<System.Decimal>)ConvertType (dataReader["INST_NO"], dataReader["INST_NO"].GetType (), typeof (System.Nullable<System.Decimal>));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (dataReader["USER_DIMENSION_1"] == System.DBNull.Value)
							tmp._USER_DIMENSION_1 = null;
						else
							tmp._USER_DIMENSION_1 = (string)ConvertType (dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (dataReader["USER_DIMENSION_2"] == System.DBNull.Value)
							tmp._USER_DIMENSION_2 = null;
						else
							tmp._USER_DIMENSION_2 = (string)ConvertType (dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
					{
						if (dataReader["RECV_CUSTOMER_ID"] == System.DBNull.Value)
							tmp._RECV_CUSTOMER_ID = null;
						else
							tmp._RECV_CUSTOMER_ID = (string)ConvertType (dataReader["RECV_CUSTOMER_ID"], dataReader["RECV_CUSTOMER_ID"].GetType (), typeof (string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dataReader["SITE_ID"] == System.DBNull.Value)
							tmp._SITE_ID = null;
						else
							tmp._SITE_ID = (string)ConvertType (dataReader["SITE_ID"], dataReader["SITE_ID"].GetType (), typeof (string));
					}
					_resultSet.Add (tmp);
				
					// Call the OnLoadEvent
					if (OnLoadEvent != null)
						OnLoadEvent( tmp, new System.EventArgs() );
				}
				dataReader.Close();
	        }
			
			// OnMultiLoadEvent fires after the command is disposed, as in LoadBy.
			dbCommand.Dispose();
			
			// Call the OnMultiLoadEvent
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent( _resultSet, new System.EventArgs() );
			
			return _resultSet;
		}
		
		/// <summary>
		/// Deletes the current instance of CASH_RECEIPT_LINE.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the connection before the command is created, so
			// Database already carries tx when the command is built; the update and insert use the
			// same order.
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			
			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM CASH_RECEIPT_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
			// The key, read from the fields, always forms the WHERE clause: CUSTOMER_ID opens it,
			// and CHECK_ID and LINE_NO follow with AND. Example: key (C1, K9, 2) gives DELETE FROM
			// CASH_RECEIPT_LINE WHERE CUSTOMER_ID = pCUSTOMER_ID AND CHECK_ID = pCHECK_ID AND
			// LINE_NO = pLINE_NO. A null key part becomes IS NULL and adds no parameter.
			if (_CUSTOMER_ID == null)
			{
				sqlStmt.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				// The key column definitions are taken from the schema directly, so the delete
				// expects all three key columns to be present in _TableObjectSchema.Fields.
				fieldDefinition = _TableObjectSchema.Fields ["CUSTOMER_ID"];
				dbCommand.Parameters.Add( GetParameter (fieldDefinition, _CUSTOMER_ID) );
			}
			if (_CHECK_ID == null)
			{
				sqlStmt.Append("AND CHECK_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields ["CHECK_ID"];
				dbCommand.Parameters.Add( GetParameter (fieldDefinition, _CHECK_ID) );
			}
			if (!_LINE_NO.HasValue)
			{
				sqlStmt.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields ["LINE_NO"];
				dbCommand.Parameters.Add( GetParameter (fieldDefinition, _LINE_NO) );
			}

			dbCommand.CommandText = sqlStmt.ToString();
			// The affected-row count is discarded, so a delete that matches no row completes
			// without error.
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}
		
		/// <summary>
		/// Updates the current instance of CASH_RECEIPT_LINE.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			sqlStmt.Append("UPDATE CASH_RECEIPT_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
			// fieldUpdated picks the separator: SET before the first assignment and a comma before
			// each later one.
			bool fieldUpdated = false;
			fieldUpdated = false;
			
			// A column is assigned only when the schema lists it and DNUFields does not. Key
			// columns are never assigned, so an update cannot change a row's key. Every qualifying
			// column is written with its current field value, changed or not.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["INVOICE_ID"];
				// Format argument 0 is ParameterPrefix and argument 1 is the separator. Example:
				// if only INVOICE_ID and AMOUNT qualify, the statement reads UPDATE
				// CASH_RECEIPT_LINE SET INVOICE_ID = pINVOICE_ID , AMOUNT = pAMOUNT, followed by
				// the key WHERE clause.
				sqlStmt.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _INVOICE_ID));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlStmt.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _GL_ACCOUNT_ID));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["REFERENCE"];
				sqlStmt.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _REFERENCE));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT"];
				sqlStmt.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AMOUNT));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED") && !DNUFields.Contains("DISCOUNT_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				sqlStmt.AppendFormat("{1} DISCOUNT_APPLIED = {0}DISCOUNT_APPLIED ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DISCOUNT_APPLIED));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
				sqlStmt.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SELL_RATE));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE") && !DNUFields.Contains("APPLIED_TYPE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["APPLIED_TYPE"];
				sqlStmt.AppendFormat("{1} APPLIED_TYPE = {0}APPLIED_TYPE ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _APPLIED_TYPE));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID") && !DNUFields.Contains("MEMO_INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				sqlStmt.AppendFormat("{1} MEMO_INVOICE_ID = {0}MEMO_INVOICE_ID ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _MEMO_INVOICE_ID));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT") && !DNUFields.Contains("PCURR_AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				sqlStmt.AppendFormat("{1} PCURR_AMOUNT = {0}PCURR_AMOUNT ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PCURR_AMOUNT));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED") && !DNUFields.Contains("PCURR_DISC_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				sqlStmt.AppendFormat("{1} PCURR_DISC_APPLIED = {0}PCURR_DISC_APPLIED ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PCURR_DISC_APPLIED));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INST_NO") && !DNUFields.Contains("INST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["INST_NO"];
				sqlStmt.AppendFormat("{1} INST_NO = {0}INST_NO ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _INST_NO));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
			{
				fieldDefinition = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlStmt.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _USER_DIMENSION_1));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
			{
				fieldDefinition = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlStmt.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _USER_DIMENSION_2));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID") && !DNUFields.Contains("RECV_CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["RECV_CUSTOMER_ID"];
				sqlStmt.AppendFormat("{1} RECV_CUSTOMER_ID = {0}RECV_CUSTOMER_ID ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _RECV_CUSTOMER_ID));
				fieldUpdated = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				sqlStmt.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, fieldUpdated == true ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SITE_ID));
				fieldUpdated = true;
			}

			// The key WHERE clause is the same as in _SQLDeleteRow. Its parameters are added after
			// the SET parameters, so the parameter order follows the placeholder order in the
			// text.
			if (_CUSTOMER_ID == null)
			{
				sqlStmt.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				// The key columns must be present in the schema here too, because their
				// definitions are looked up without a ContainsKey check.
				fieldDefinition = _TableObjectSchema.Fields ["CUSTOMER_ID"];
				dbCommand.Parameters.Add( GetParameter (fieldDefinition, _CUSTOMER_ID) );
			}
			if (_CHECK_ID == null)
			{
				sqlStmt.Append("AND CHECK_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields ["CHECK_ID"];
				dbCommand.Parameters.Add( GetParameter (fieldDefinition, _CHECK_ID) );
			}
			if (!_LINE_NO.HasValue)
			{
				sqlStmt.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields ["LINE_NO"];
				dbCommand.Parameters.Add( GetParameter (fieldDefinition, _LINE_NO) );
			}

			dbCommand.CommandText = sqlStmt.ToString();
			// As with the delete, the number of rows updated is not checked.
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts a new instance of CASH_RECEIPT_LINE into the database.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The transaction is set first, as in the delete and the update.
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			
			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			// The column list is built first, with the same schema checks and leading-comma
			// pattern as the SELECT lists. The VALUES list below must cover the same columns in
			// the same order.
			sqlStmt.Append("INSERT INTO CASH_RECEIPT_LINE ( ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sqlStmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				sqlStmt.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStmt.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlStmt.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStmt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				sqlStmt.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				sqlStmt.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
				sqlStmt.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				sqlStmt.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				sqlStmt.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sqlStmt.Append(",INST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlStmt.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlStmt.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
				sqlStmt.Append(",RECV_CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");			
			BelnoLin.Schema.FieldObjectDefinition fieldDefinition;
						
			// Each column included above gets a placeholder and a parameter here, in the same
			// order, so the two lists stay aligned. The key columns are inserted too, taken from
			// the fields.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				sqlStmt.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				// The field value is passed as is, including null; GetParameter decides how a null
				// is represented in the parameter.
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CHECK_ID"];
				
				// Every placeholder after the first is preceded by a comma, matching the column
				// list.
				sqlStmt.AppendFormat(", {0}CHECK_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CHECK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LINE_NO"];
				
				sqlStmt.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["INVOICE_ID"];
				
				sqlStmt.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				
				sqlStmt.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["REFERENCE"];
				
				sqlStmt.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT"];
				
				sqlStmt.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				
				sqlStmt.AppendFormat(", {0}DISCOUNT_APPLIED ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DISCOUNT_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
				
				sqlStmt.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["APPLIED_TYPE"];
				
				sqlStmt.AppendFormat(", {0}APPLIED_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _APPLIED_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				
				sqlStmt.AppendFormat(", {0}MEMO_INVOICE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _MEMO_INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				
				sqlStmt.AppendFormat(", {0}PCURR_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PCURR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				
				sqlStmt.AppendFormat(", {0}PCURR_DISC_APPLIED ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PCURR_DISC_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["INST_NO"];
				
				sqlStmt.AppendFormat(", {0}INST_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _INST_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldDefinition = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				
				sqlStmt.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _USER_DIMENSION_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldDefinition = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				
				sqlStmt.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _USER_DIMENSION_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_CUSTOMER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["RECV_CUSTOMER_ID"];
				
				sqlStmt.AppendFormat(", {0}RECV_CUSTOMER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _RECV_CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				
				sqlStmt.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SITE_ID));
			}
			// Closes the VALUES list. With every column in the schema, the statement names
			// eighteen columns and binds eighteen parameters.
			sqlStmt.Append(")");
			dbCommand.CommandText = sqlStmt.ToString();
			// The insert runs under the transaction set on Database at the start. The affected-row
			// count is not read, and the command is disposed straight after.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		#endregion
	} // End of Class
} //End of namespace

#pragma warning restore 1591
