/*
 * Maps rows of the ACCOUNT_BAL_DIM table to objects and writes all of its SQL by hand: a key
 * count, a single-row load by key, multi-row loads by template with equality or LIKE, and insert,
 * update and delete statements run inside a caller's transaction. Each statement is built in a
 * StringBuilder by checking the table schema column by column, so a column is named only when the
 * schema holds it, and values are bound as command parameters. Nine fields form the row key, and a
 * null key value becomes IS NULL. Loaded rows come back marked Unchanged, and static events report
 * every load and save.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for one ACCOUNT_BAL_DIM row: it keeps the thirteen column values and builds
	/// the SQL for them, while the objects it creates and returns are of type ACCOUNT_BAL_DIM. The
	/// table name is passed to the base constructor. Every query builder consults
	/// _TableObjectSchema, so that schema has to be loaded before any query method runs, which the
	/// constructor takes care of.
	/// </summary>
	public abstract class _ACCOUNT_BAL_DIM : BaseDomainObject
	{
		#region _Table Fields
		/// <summary>
		/// The nine fields from _ACCOUNT_ID to _PRODUCT_CODE are the match columns that
		/// SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow put in their WHERE clauses. They are
		/// internal so that the loaders can write them directly on freshly built objects without
		/// going through the property setters.
		/// </summary>
		internal string      _ACCOUNT_ID;
		internal string      _SITE_ID;
		internal decimal?    _ACCT_YEAR;
		internal decimal?    _ACCT_PERIOD;
		internal string      _CURRENCY_ID;
		internal string      _USER_DIMENSION_1;
		internal string      _USER_DIMENSION_2;
		internal string      _CUST_ORDER_ID;
		internal string      _PRODUCT_CODE;
		/// <summary>
		/// The four fields from here on are the non-key columns. They are the only ones
		/// _SQLUpdateRow writes in its SET list, and the only ones whose property setters call
		/// NotifyChanged.
		/// </summary>
		internal decimal?    _DEBIT_AMOUNT;
		internal decimal?    _CREDIT_AMOUNT;
		internal decimal?    _FLAG;
		internal decimal?    _CURR_BALANCE;
		#endregion

		#region Interface DataEvents
		/// <summary>
		/// These events are static, so one subscription receives loads from every instance.
		/// OnLoadEvent fires for the single result of Load and for each row of LoadBy or LoadLike,
		/// with that object as sender. OnSingleLoadEvent fires after Load, and OnMultiLoadEvent
		/// fires once with the whole List as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		#endregion

		#region Interface SaveEvents
		/// <summary>
		/// These are static too. Both public Save overloads raise OnSaveEvent before the
		/// nullable-state Save runs and OnAfterSaveEvent after it returns, with the saving object
		/// as sender. If the inner Save throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region public Table Properties
		/// <summary>
		/// The key setters only store the value and raise no change notification, unlike the four
		/// amount setters below. Changing a key here changes which database row the next delete or
		/// update matches.
		/// </summary>
		public string ACCOUNT_ID
		{
			get { return _ACCOUNT_ID; }
			set { _ACCOUNT_ID = value; }
		}
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		public decimal? ACCT_YEAR
		{
			get { return _ACCT_YEAR; }
			set { _ACCT_YEAR = value; }
		}
		public decimal? ACCT_PERIOD
		{
			get { return _ACCT_PERIOD; }
			set { _ACCT_PERIOD = value; }
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		public string USER_DIMENSION_1
		{
			get { return _USER_DIMENSION_1; }
			set { _USER_DIMENSION_1 = value; }
		}
		public string USER_DIMENSION_2
		{
			get { return _USER_DIMENSION_2; }
			set { _USER_DIMENSION_2 = value; }
		}
		public string CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set { _CUST_ORDER_ID = value; }
		}
		public string PRODUCT_CODE
		{
			get { return _PRODUCT_CODE; }
			set { _PRODUCT_CODE = value; }
		}
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the
		/// property name, so anything reacting to the notification already sees the new value
		/// through the getter.
		/// </summary>
		public decimal? DEBIT_AMOUNT
		{
			get { return _DEBIT_AMOUNT; }
			set 
			{ 
				_DEBIT_AMOUNT = value; 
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
		public decimal? FLAG
		{
			get { return _FLAG; }
			set 
			{ 
				_FLAG = value; 
				NotifyChanged("FLAG");
			}
		}
		public decimal? CURR_BALANCE
		{
			get { return _CURR_BALANCE; }
			set 
			{ 
				_CURR_BALANCE = value; 
				NotifyChanged("CURR_BALANCE");
			}
		}
		#endregion
		
		#region .ctors and Default Schema
		/// <summary>
		/// .ctor
		/// </summary>
		public _ACCOUNT_BAL_DIM(DatabaseConnection db, string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_, string userDimension1_, string userDimension2_, string custOrderId_, string productCode_)
				: base("ACCOUNT_BAL_DIM", "VE")
		{       
			// Database is assigned before LoadTableObjectSchema is called, and the schema has to
			// exist before any later method reads _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
		    
			// A null argument simply skips its assignment and leaves the field at its default of
			// null, so passing null gives the same state as a key part that was never given.
			// acctYear_.Value unwraps a value that is non-null here, so it cannot throw.
			if(accountId_ != null)
				_ACCOUNT_ID = accountId_;
			if(siteId_ != null)
				_SITE_ID = siteId_;
			if(acctYear_ != null)
				_ACCT_YEAR = acctYear_.Value;
			if(acctPeriod_ != null)
				_ACCT_PERIOD = acctPeriod_.Value;
			if(currencyId_ != null)
				_CURRENCY_ID = currencyId_;
			if(userDimension1_ != null)
				_USER_DIMENSION_1 = userDimension1_;
			if(userDimension2_ != null)
				_USER_DIMENSION_2 = userDimension2_;
			if(custOrderId_ != null)
				_CUST_ORDER_ID = custOrderId_;
			if(productCode_ != null)
				_PRODUCT_CODE = productCode_;
		}
		#endregion
		
		#region .Save() methods
		/// <summary>
		/// Calls Save() after optionally re-evaluating the row state. When
		/// reEvaluateKeys is set and the row is added or modified, a count query on the
		/// primary keys determines whether the data exists, therefore indicating an
		/// Insert or an Update.
		/// </summary>
		/// <param name="reEvaluateKeys">Re-evaluate the row state from the database</param>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false, the row state is left exactly as it is and the method
			// behaves like Save().
			if(reEvaluateKeys)
			{
				// Only Added and Modified rows are re-checked. Deleted or Unchanged rows keep
				// their state and skip the database round trip.
				if((RowState == DataRowState.Added || RowState == DataRowState.Modified))
				{
					// This counts rows matching the current key values, where null parts match IS
					// NULL. Example: a new object marked Added whose nine keys equal an existing
					// row gets a count of 1 and is switched to Modified. Any count of zero
					// switches it to Added, even if it was marked Modified.
					if(SelectCount(ACCOUNT_ID,SITE_ID,ACCT_YEAR,ACCT_PERIOD,CURRENCY_ID,USER_DIMENSION_1,USER_DIMENSION_2,CUST_ORDER_ID,PRODUCT_CODE) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// The parameterless Save raises the save events, so re-evaluation happens before
			// subscribers are notified.
			Save();
		}
		/// <summary>
		/// Normal Save() method which checks the state of the data and calls
		/// the correct method - Save, Delete or SaveAsNew
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passing null to the nullable overload means no state is forced, so the state held on
			// the object decides what happens.
			Save(null); //null means leave record state as it is
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Save() with override to specify the exact row state required.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? makes the call pick the nullable overload. Without it,
			// Save(rowState) would resolve to this same method and recurse until the stack
			// overflows.
			Save(rowState as DataRowState?);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount Methods
		/// <summary>
		///  Selects the count of records in the database matching the given
		///  primary key values (null values match NULL).
		/// </summary>
		/// <returns>Int</returns>
		public int  SelectCount(string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_, string userDimension1_, string userDimension2_, string custOrderId_, string productCode_)
		{
			// A new command is made for each call and disposed after the scalar is read. The SQL
			// text and the parameters are collected in parallel below.
			IDbCommand dbCommand = this.CreateNewCommand;
			int rtnResult = 0;
			StringBuilder sqlBuilder = new StringBuilder();
			// Example: if ParameterPrefix were ':' with ACCOUNT_ID 'A1' and SITE_ID null, the text
			// would begin SELECT COUNT(*) FROM ACCOUNT_BAL_DIM WHERE ACCOUNT_ID = :ACCOUNT_ID AND
			// SITE_ID IS NULL, and so on for each key column the schema holds.
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM ACCOUNT_BAL_DIM ");

			FieldObjectDefinition field;
			// whereAnd starts empty. The first schema column that is present sets it to WHERE, and
			// each later one sets it to AND, so the clause joins correctly whichever columns the
			// schema leaves out.
			string whereAnd = string.Empty;

			// ACCOUNT_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// Here the keyword advances before the null test, so every key column in the
				// schema adds a condition. A null argument narrows the match to IS NULL and is
				// never dropped from the filter.
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(accountId_ != null)
				{
					// The placeholder name is the prefix followed by the column name. The
					// parameter is added in the same order its placeholder appears in the text.
					sqlBuilder.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, accountId_));
				}
				// Process if null
				else
				{
					 // No parameter is added on the IS NULL branch, so the parameter count equals
					 // the number of non-null key arguments. The extra ParameterPrefix argument is
					 // not used by this format string.
					 sqlBuilder.AppendFormat("{0} ACCOUNT_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// SITE_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(siteId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, siteId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// ACCT_YEAR - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(acctYear_ != null)
				{
					sqlBuilder.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctYear_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} ACCT_YEAR IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// ACCT_PERIOD - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(acctPeriod_ != null)
				{
					sqlBuilder.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} ACCT_PERIOD IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// CURRENCY_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(currencyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, currencyId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// USER_DIMENSION_1 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(userDimension1_ != null)
				{
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, userDimension1_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} USER_DIMENSION_1 IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// USER_DIMENSION_2 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(userDimension2_ != null)
				{
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, userDimension2_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} USER_DIMENSION_2 IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// CUST_ORDER_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(custOrderId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, custOrderId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// PRODUCT_CODE - String
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(productCode_ != null)
				{
					sqlBuilder.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, productCode_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} PRODUCT_CODE IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// The text is assigned only after every clause has been appended and every parameter
			// added.
			dbCommand.CommandText = sqlBuilder.ToString();
			// The scalar is converted to its string form and parsed, which gives an int whatever
			// numeric type the provider returns for COUNT(*). A result that does not fit in an int
			// would make int.Parse throw.
			rtnResult = int.Parse(dbCommand.ExecuteScalar().ToString());
			// Release resources
			dbCommand.Dispose();
			return rtnResult;
		}
		#endregion 
		
		#region public Load By Primary Key(s)
		/// <summary>
		/// Loads a 'ACCOUNT_BAL_DIM' object from the database based on its Primary Keys.
		/// </summary>
		public ACCOUNT_BAL_DIM Load(string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_, string userDimension1_, string userDimension2_, string custOrderId_, string productCode_)
		{

			// This object, built from the arguments, is what gets returned when no row matches. It
			// carries the requested keys with null amounts, and its state is not set to Unchanged
			// here.
			ACCOUNT_BAL_DIM rtnResult = new ACCOUNT_BAL_DIM(Database);
			rtnResult.ACCOUNT_ID = accountId_;
			rtnResult.SITE_ID = siteId_;
			rtnResult.ACCT_YEAR = acctYear_;
			rtnResult.ACCT_PERIOD = acctPeriod_;
			rtnResult.CURRENCY_ID = currencyId_;
			rtnResult.USER_DIMENSION_1 = userDimension1_;
			rtnResult.USER_DIMENSION_2 = userDimension2_;
			rtnResult.CUST_ORDER_ID = custOrderId_;
			rtnResult.PRODUCT_CODE = productCode_;

			// The SELECT list and the WHERE clause are both driven by the schema, so the reader
			// below asks for exactly the columns that were selected.
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			// ACCOUNT_ID is written without a comma and every later column with a leading one.
			// With all thirteen present, the list reads ACCOUNT_ID ,SITE_ID ,... ,CURR_BALANCE.
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append("ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlBuilder.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlBuilder.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlBuilder.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlBuilder.Append(",USER_DIMENSION_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlBuilder.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sqlBuilder.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				sqlBuilder.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				sqlBuilder.Append(",CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
				sqlBuilder.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
				sqlBuilder.Append(",CURR_BALANCE ");
			sqlBuilder.Append("FROM ACCOUNT_BAL_DIM ");

			FieldObjectDefinition field;
			// The WHERE clause is built the same way as in SelectCount: every key in the schema
			// gives either an equality with a parameter or an IS NULL test. The amounts are never
			// part of the filter.
			string whereAnd = string.Empty;

			// ACCOUNT_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(accountId_ != null)
				{
					sqlBuilder.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, accountId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} ACCOUNT_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// SITE_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(siteId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, siteId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// ACCT_YEAR - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(acctYear_ != null)
				{
					sqlBuilder.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctYear_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} ACCT_YEAR IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// ACCT_PERIOD - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(acctPeriod_ != null)
				{
					sqlBuilder.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} ACCT_PERIOD IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// CURRENCY_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(currencyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, currencyId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// USER_DIMENSION_1 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(userDimension1_ != null)
				{
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, userDimension1_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} USER_DIMENSION_1 IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// USER_DIMENSION_2 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(userDimension2_ != null)
				{
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, userDimension2_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} USER_DIMENSION_2 IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// CUST_ORDER_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(custOrderId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, custOrderId_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// PRODUCT_CODE - String
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Process if not null
				if(productCode_ != null)
				{
					sqlBuilder.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereAnd ,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, productCode_));
				}
				// Process if null
				else
				{
					 sqlBuilder.AppendFormat("{0} PRODUCT_CODE IS NULL ", whereAnd ,ParameterPrefix);
				}
			}

			// The reader sits in a using block, so it is disposed even if the conversion of a
			// column throws. The command is disposed only after the block ends.
			dbCommand.CommandText = sqlBuilder.ToString();
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				// Only the first row is used because of the break below. If several rows match,
				// for example because null key parts match loosely, the rest are ignored without
				// any error.
				while(reader.Read())
				{
					// The result is a fresh object marked Unchanged, so saving it right after a
					// load leaves its state as loaded until a setter or a call changes it.
					ACCOUNT_BAL_DIM newReturn_ = new ACCOUNT_BAL_DIM(Database);
					newReturn_._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						// Columns are read by name and only when the schema holds them, which
						// matches the SELECT list. DBNull becomes null. Any other value goes
						// through ConvertType from its runtime type to the field type, and the
						// fields are written directly so no setter notification fires.
						if(reader["ACCOUNT_ID"] == DBNull.Value)
							newReturn_._ACCOUNT_ID = null;
						else
							newReturn_._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"] == DBNull.Value)
							newReturn_._SITE_ID = null;
						else
							newReturn_._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(reader["ACCT_YEAR"] == DBNull.Value)
							newReturn_._ACCT_YEAR = null;
						else
							newReturn_._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(reader["ACCT_PERIOD"] == DBNull.Value)
							newReturn_._ACCT_PERIOD = null;
						else
							newReturn_._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value)
							newReturn_._CURRENCY_ID = null;
						else
							newReturn_._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(reader["USER_DIMENSION_1"] == DBNull.Value)
							newReturn_._USER_DIMENSION_1 = null;
						else
							newReturn_._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(reader["USER_DIMENSION_2"] == DBNull.Value)
							newReturn_._USER_DIMENSION_2 = null;
						else
							newReturn_._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(reader["CUST_ORDER_ID"] == DBNull.Value)
							newReturn_._CUST_ORDER_ID = null;
						else
							newReturn_._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == DBNull.Value)
							newReturn_._PRODUCT_CODE = null;
						else
							newReturn_._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
						if(reader["DEBIT_AMOUNT"] == DBNull.Value)
							newReturn_._DEBIT_AMOUNT = null;
						else
							newReturn_._DEBIT_AMOUNT = (decimal?)ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
						if(reader["CREDIT_AMOUNT"] == DBNull.Value)
							newReturn_._CREDIT_AMOUNT = null;
						else
							newReturn_._CREDIT_AMOUNT = (decimal?)ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if(reader["FLAG"] == DBNull.Value)
							newReturn_._FLAG = null;
						else
							newReturn_._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
					{
						if(reader["CURR_BALANCE"] == DBNull.Value)
							newReturn_._CURR_BALANCE = null;
						else
							newReturn_._CURR_BALANCE = (decimal?)ConvertType(reader["CURR_BALANCE"], reader["CURR_BALANCE"].GetType(), typeof(decimal?));
					}
					// The loaded object replaces the placeholder built from the arguments, and the
					// break stops reading after this one row.
					rtnResult = newReturn_;
					break;
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// Both events fire even when no row was found, with the argument-built placeholder as
			// sender in that case.
			if(OnLoadEvent != null) OnLoadEvent(rtnResult, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(rtnResult, new EventArgs());
			return rtnResult;
		}
		#endregion

		#region Load By [Template] methods (x2)
		/// <summary>
		/// Uses a passed object to load an arraylist of this object type.
		/// </summary>
		/// <returns>ArrayList</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is some other type. The typed List
			// is then copied into a new ArrayList in the same order.
			List<ACCOUNT_BAL_DIM> rtnResult = LoadBy((ACCOUNT_BAL_DIM)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtnResult);
		}
		/// <summary>
		/// Uses a passed object to load a list of this object type.
		/// </summary>
		public List<ACCOUNT_BAL_DIM> LoadBy(ACCOUNT_BAL_DIM dataObj)
		{
			// The null append means the filter comes only from the template's non-null properties.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Uses a passed object to load a list of this object type, but uses the additional
		/// string as an extra condition in the where clause.
		/// </summary>
		public List<ACCOUNT_BAL_DIM> LoadBy(ACCOUNT_BAL_DIM dataObj, string appendSqlWhere)
		{
			// This is query-by-example. Each non-null property of dataObj, key or amount, becomes
			// an equality filter, and null properties are left out entirely rather than turned
			// into IS NULL.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<ACCOUNT_BAL_DIM> rtnResult = new List<ACCOUNT_BAL_DIM>();
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append("ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlBuilder.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlBuilder.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlBuilder.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlBuilder.Append(",USER_DIMENSION_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlBuilder.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sqlBuilder.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				sqlBuilder.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				sqlBuilder.Append(",CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
				sqlBuilder.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
				sqlBuilder.Append(",CURR_BALANCE ");
			sqlBuilder.Append("FROM ACCOUNT_BAL_DIM ");

			FieldObjectDefinition field;
			// Unlike SelectCount and Load, whereAnd advances only inside the non-null branch, so
			// skipped columns leave no dangling keyword. A template with every property null
			// produces no WHERE at all and selects the whole table.
			string whereAnd = string.Empty;

			// ACCOUNT_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				// Example: with SITE_ID 'S1' and CURR_BALANCE 0, and everything else null, the
				// filter becomes WHERE SITE_ID = prefixSITE_ID AND CURR_BALANCE =
				// prefixCURR_BALANCE. A zero amount is not null and still filters.
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// Process if not null
				if(dataObj.ACCOUNT_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			// SITE_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				// Process if not null
				if(dataObj.SITE_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}

			// ACCT_YEAR - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				// Process if not null
				if(dataObj.ACCT_YEAR != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}

			// ACCT_PERIOD - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				// Process if not null
				if(dataObj.ACCT_PERIOD != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}

			// CURRENCY_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				// Process if not null
				if(dataObj.CURRENCY_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			// USER_DIMENSION_1 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				// Process if not null
				if(dataObj.USER_DIMENSION_1 != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
				}
			}

			// USER_DIMENSION_2 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				// Process if not null
				if(dataObj.USER_DIMENSION_2 != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
				}
			}

			// CUST_ORDER_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// Process if not null
				if(dataObj.CUST_ORDER_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}

			// PRODUCT_CODE - String
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				// Process if not null
				if(dataObj.PRODUCT_CODE != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
				}
			}

			// DEBIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				// From here on, the amount columns can also act as filters, which the key-only
				// lookups never allow. Each one still follows the same rule of being used only
				// when it is not null.
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// Process if not null
				if(dataObj.DEBIT_AMOUNT != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}

			// CREDIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				// Process if not null
				if(dataObj.CREDIT_AMOUNT != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}

			// FLAG - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				// Process if not null
				if(dataObj.FLAG != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} FLAG = {1}FLAG ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}

			// CURR_BALANCE - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
			{
				field = _TableObjectSchema.Fields["CURR_BALANCE"];
				// Process if not null
				if(dataObj.CURR_BALANCE != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CURR_BALANCE = {1}CURR_BALANCE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURR_BALANCE));
				}
			}

			// The caller's extra condition comes last. It gets WHERE when no template field
			// produced one, for example WHERE FLAG > 0, and AND otherwise. It is appended as text,
			// not bound as a parameter.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			// Every matching row is read, with no break. The rows reach the list in the order the
			// database returns them, since no ORDER BY is added.
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					ACCOUNT_BAL_DIM newReturn_ = new ACCOUNT_BAL_DIM(Database);
					newReturn_._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if(reader["ACCOUNT_ID"] == DBNull.Value)
							newReturn_._ACCOUNT_ID = null;
						else
							newReturn_._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"] == DBNull.Value)
							newReturn_._SITE_ID = null;
						else
							newReturn_._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(reader["ACCT_YEAR"] == DBNull.Value)
							newReturn_._ACCT_YEAR = null;
						else
							newReturn_._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(reader["ACCT_PERIOD"] == DBNull.Value)
							newReturn_._ACCT_PERIOD = null;
						else
							newReturn_._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value)
							newReturn_._CURRENCY_ID = null;
						else
							newReturn_._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(reader["USER_DIMENSION_1"] == DBNull.Value)
							newReturn_._USER_DIMENSION_1 = null;
						else
							newReturn_._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(reader["USER_DIMENSION_2"] == DBNull.Value)
							newReturn_._USER_DIMENSION_2 = null;
						else
							newReturn_._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(reader["CUST_ORDER_ID"] == DBNull.Value)
							newReturn_._CUST_ORDER_ID = null;
						else
							newReturn_._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == DBNull.Value)
							newReturn_._PRODUCT_CODE = null;
						else
							newReturn_._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
						if(reader["DEBIT_AMOUNT"] == DBNull.Value)
							newReturn_._DEBIT_AMOUNT = null;
						else
							newReturn_._DEBIT_AMOUNT = (decimal?)ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
						if(reader["CREDIT_AMOUNT"] == DBNull.Value)
							newReturn_._CREDIT_AMOUNT = null;
						else
							newReturn_._CREDIT_AMOUNT = (decimal?)ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if(reader["FLAG"] == DBNull.Value)
							newReturn_._FLAG = null;
						else
							newReturn_._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
					{
						if(reader["CURR_BALANCE"] == DBNull.Value)
							newReturn_._CURR_BALANCE = null;
						else
							newReturn_._CURR_BALANCE = (decimal?)ConvertType(reader["CURR_BALANCE"], reader["CURR_BALANCE"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires per row right after the row is added, so a handler sees
					// each object before the rest of the list has loaded.
					rtnResult.Add(newReturn_);
					if(OnLoadEvent != null) OnLoadEvent(newReturn_, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once with the full list as sender, including when the list is
			// empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(rtnResult, new EventArgs());
			return rtnResult;
		}
		#endregion 
		
		#region Load Like Methods (x2)
		/// <summary>
		/// Segment Load By key fields where key fields requested as Like
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// This is the ArrayList form of LoadLike and follows the same casting and copying as
			// LoadByA.
			List<ACCOUNT_BAL_DIM> rtnResult = LoadLike((ACCOUNT_BAL_DIM)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtnResult);
		}
		/// <summary>
		/// Segment Load By key fields where key fields requested as Like
		/// </summary>
		public List<ACCOUNT_BAL_DIM> LoadLike(ACCOUNT_BAL_DIM dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Segment Load By key fields where key fields requested as Like
		/// </summary>
		public List<ACCOUNT_BAL_DIM> LoadLike(ACCOUNT_BAL_DIM dataObj, string appendSqlWhere)
		{
			// This builds the same statement as LoadBy(ACCOUNT_BAL_DIM, string) except that each
			// non-null template property is compared with LIKE instead of =.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<ACCOUNT_BAL_DIM> rtnResult = new List<ACCOUNT_BAL_DIM>();
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append("ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlBuilder.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlBuilder.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlBuilder.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlBuilder.Append(",USER_DIMENSION_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlBuilder.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sqlBuilder.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				sqlBuilder.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				sqlBuilder.Append(",CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
				sqlBuilder.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
				sqlBuilder.Append(",CURR_BALANCE ");
			sqlBuilder.Append("FROM ACCOUNT_BAL_DIM ");

			FieldObjectDefinition field;
			string whereAnd = string.Empty;

			// ACCOUNT_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// Process if not null
				if(dataObj.ACCOUNT_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					// LIKE wildcards come from the bound value itself, so an ACCOUNT_ID of '10%'
					// matches every account starting with 10. A value without wildcards behaves
					// like equality.
					sqlBuilder.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			// SITE_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				// Process if not null
				if(dataObj.SITE_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}

			// ACCT_YEAR - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				// Process if not null
				if(dataObj.ACCT_YEAR != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}

			// ACCT_PERIOD - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				// Process if not null
				if(dataObj.ACCT_PERIOD != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}

			// CURRENCY_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				// Process if not null
				if(dataObj.CURRENCY_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			// USER_DIMENSION_1 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				// Process if not null
				if(dataObj.USER_DIMENSION_1 != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
				}
			}

			// USER_DIMENSION_2 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				// Process if not null
				if(dataObj.USER_DIMENSION_2 != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
				}
			}

			// CUST_ORDER_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// Process if not null
				if(dataObj.CUST_ORDER_ID != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}

			// PRODUCT_CODE - String
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				// Process if not null
				if(dataObj.PRODUCT_CODE != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
				}
			}

			// DEBIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// Process if not null
				if(dataObj.DEBIT_AMOUNT != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}

			// CREDIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				// Process if not null
				if(dataObj.CREDIT_AMOUNT != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}

			// FLAG - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				// Process if not null
				if(dataObj.FLAG != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} FLAG LIKE {1}FLAG ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}

			// CURR_BALANCE - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
			{
				field = _TableObjectSchema.Fields["CURR_BALANCE"];
				// Process if not null
				if(dataObj.CURR_BALANCE != null)
				{
					if(whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sqlBuilder.AppendFormat("{0} CURR_BALANCE LIKE {1}CURR_BALANCE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURR_BALANCE));
				}
			}

			// The extra condition is joined exactly as in LoadBy: WHERE when nothing came before
			// it, AND otherwise.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					ACCOUNT_BAL_DIM newReturn_ = new ACCOUNT_BAL_DIM(Database);
					newReturn_._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if(reader["ACCOUNT_ID"] == DBNull.Value)
							newReturn_._ACCOUNT_ID = null;
						else
							newReturn_._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"] == DBNull.Value)
							newReturn_._SITE_ID = null;
						else
							newReturn_._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(reader["ACCT_YEAR"] == DBNull.Value)
							newReturn_._ACCT_YEAR = null;
						else
							newReturn_._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(reader["ACCT_PERIOD"] == DBNull.Value)
							newReturn_._ACCT_PERIOD = null;
						else
							newReturn_._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value)
							newReturn_._CURRENCY_ID = null;
						else
							newReturn_._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(reader["USER_DIMENSION_1"] == DBNull.Value)
							newReturn_._USER_DIMENSION_1 = null;
						else
							newReturn_._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(reader["USER_DIMENSION_2"] == DBNull.Value)
							newReturn_._USER_DIMENSION_2 = null;
						else
							newReturn_._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(reader["CUST_ORDER_ID"] == DBNull.Value)
							newReturn_._CUST_ORDER_ID = null;
						else
							newReturn_._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == DBNull.Value)
							newReturn_._PRODUCT_CODE = null;
						else
							newReturn_._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
						if(reader["DEBIT_AMOUNT"] == DBNull.Value)
							newReturn_._DEBIT_AMOUNT = null;
						else
							newReturn_._DEBIT_AMOUNT = (decimal?)ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
						if(reader["CREDIT_AMOUNT"] == DBNull.Value)
							newReturn_._CREDIT_AMOUNT = null;
						else
							newReturn_._CREDIT_AMOUNT = (decimal?)ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if(reader["FLAG"] == DBNull.Value)
							newReturn_._FLAG = null;
						else
							newReturn_._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
					{
						if(reader["CURR_BALANCE"] == DBNull.Value)
							newReturn_._CURR_BALANCE = null;
						else
							newReturn_._CURR_BALANCE = (decimal?)ConvertType(reader["CURR_BALANCE"], reader["CURR_BALANCE"].GetType(), typeof(decimal?));
					}
					// As in LoadBy, each row is materialised as Unchanged and announced with
					// OnLoadEvent, and OnMultiLoadEvent follows once for the whole list.
					rtnResult.Add(newReturn_);
					if(OnLoadEvent != null) OnLoadEvent(newReturn_, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(rtnResult, new EventArgs());
			return rtnResult;
		}
		#endregion 
		
		#region Transactional Sql methods

		/// <summary>
		/// Executes the SQL delete statement for this row, matched on its primary keys,
		/// within the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, and it stays there after the method returns.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			// Only the nine key columns are matched, so amounts that were changed in memory do not
			// affect which row is deleted.
			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM ACCOUNT_BAL_DIM ");
			FieldObjectDefinition field;

			// ACCOUNT_ID - String - Primary Key
			if(_ACCOUNT_ID == null)
			{
				// ACCOUNT_ID always opens the clause with WHERE, so every later key starts with
				// AND. No schema check is made for the key columns here, unlike in the query
				// methods.
				sqlBuilder.Append("WHERE ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}

			// SITE_ID - String - Primary Key
			if(_SITE_ID == null)
			{
				// A null key part becomes IS NULL rather than = NULL, because a comparison with
				// NULL is never true in SQL and would match nothing.
				sqlBuilder.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			// ACCT_YEAR - Decimal - Primary Key
			if(_ACCT_YEAR == null)
			{
				sqlBuilder.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}

			// ACCT_PERIOD - Decimal - Primary Key
			if(_ACCT_PERIOD == null)
			{
				sqlBuilder.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}

			// CURRENCY_ID - String - Primary Key
			if(_CURRENCY_ID == null)
			{
				sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// USER_DIMENSION_1 - String - Primary Key
			if(_USER_DIMENSION_1 == null)
			{
				sqlBuilder.Append("AND USER_DIMENSION_1 IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				dbCommand.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
			}

			// USER_DIMENSION_2 - String - Primary Key
			if(_USER_DIMENSION_2 == null)
			{
				sqlBuilder.Append("AND USER_DIMENSION_2 IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				dbCommand.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
			}

			// CUST_ORDER_ID - String - Primary Key
			if(_CUST_ORDER_ID == null)
			{
				sqlBuilder.Append("AND CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}

			// PRODUCT_CODE - String - Primary Key
			if(_PRODUCT_CODE == null)
			{
				sqlBuilder.Append("AND PRODUCT_CODE IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				dbCommand.Parameters.Add(GetParameter(field, _PRODUCT_CODE));
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			// ExecuteNonQuery returns the affected-row count, but it is discarded. Matching zero
			// rows or several rows raises no error.
			dbCommand.ExecuteNonQuery();


			// Release resources
			dbCommand.Dispose();
			return;
		}

		/// <summary>
		/// Executes the SQL update statement for the non-key fields of this row,
		/// matched on its primary keys, within the given transaction.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the transaction is stored on Database before the command is built,
			// so the update runs inside it.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("UPDATE ACCOUNT_BAL_DIM ");
			FieldObjectDefinition field;
			// needsComma is false until the first SET item has been written, so the first column
			// gets SET and each later one gets a comma.
			bool needsComma = false;

			// DEBIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
			{
				// A non-key column is written only when the schema holds it and DNUFields does not
				// list it. Listing a name in DNUFields keeps that column's stored value unchanged.
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// The format arguments come in reverse order of use: {0} is the prefix and {1} is
				// SET or a comma. Example: with all four included, the text reads SET DEBIT_AMOUNT
				// = ..., CREDIT_AMOUNT = ..., FLAG = ..., CURR_BALANCE = ....
				sqlBuilder.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, needsComma ? "," : "SET" );
				dbCommand.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
				needsComma = true;
			}

			// CREDIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlBuilder.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, needsComma ? "," : "SET" );
				dbCommand.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
				needsComma = true;
			}

			// FLAG - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("FLAG") && !DNUFields.Contains("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				sqlBuilder.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, needsComma ? "," : "SET" );
				dbCommand.Parameters.Add(GetParameter(field, _FLAG));
				needsComma = true;
			}

			// CURR_BALANCE - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE") && !DNUFields.Contains("CURR_BALANCE"))
			{
				field = _TableObjectSchema.Fields["CURR_BALANCE"];
				sqlBuilder.AppendFormat("{1} CURR_BALANCE = {0}CURR_BALANCE ", ParameterPrefix, needsComma ? "," : "SET" );
				dbCommand.Parameters.Add(GetParameter(field, _CURR_BALANCE));
				needsComma = true;
			}

			// ACCOUNT_ID - String - Primary Key
			if(_ACCOUNT_ID == null)
			{
				// The WHERE clause is built from the key fields exactly as in _SQLDeleteRow, so an
				// update and a delete of the same object target the same row, null key parts
				// included.
				sqlBuilder.Append("WHERE ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}

			// SITE_ID - String - Primary Key
			if(_SITE_ID == null)
			{
				sqlBuilder.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			// ACCT_YEAR - Decimal - Primary Key
			if(_ACCT_YEAR == null)
			{
				sqlBuilder.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}

			// ACCT_PERIOD - Decimal - Primary Key
			if(_ACCT_PERIOD == null)
			{
				sqlBuilder.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}

			// CURRENCY_ID - String - Primary Key
			if(_CURRENCY_ID == null)
			{
				sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// USER_DIMENSION_1 - String - Primary Key
			if(_USER_DIMENSION_1 == null)
			{
				sqlBuilder.Append("AND USER_DIMENSION_1 IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				dbCommand.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
			}

			// USER_DIMENSION_2 - String - Primary Key
			if(_USER_DIMENSION_2 == null)
			{
				sqlBuilder.Append("AND USER_DIMENSION_2 IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				dbCommand.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
			}

			// CUST_ORDER_ID - String - Primary Key
			if(_CUST_ORDER_ID == null)
			{
				sqlBuilder.Append("AND CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}

			// PRODUCT_CODE - String - Primary Key
			if(_PRODUCT_CODE == null)
			{
				sqlBuilder.Append("AND PRODUCT_CODE IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				dbCommand.Parameters.Add(GetParameter(field, _PRODUCT_CODE));
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			// The affected-row count is ignored here as well, so an update whose keys match no row
			// ends without any error.
			dbCommand.ExecuteNonQuery();


			// Release resources
			dbCommand.Dispose();
			return;
		}

		/// <summary>
		/// Executes the SQL insert statement for this row within the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, the same as for
			// update and delete.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("INSERT INTO ACCOUNT_BAL_DIM ( ");
			// The column list and the VALUES list below check the same schema names in the same
			// order, so the nth column always pairs with the nth placeholder.
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append("ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlBuilder.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlBuilder.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sqlBuilder.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sqlBuilder.Append(",USER_DIMENSION_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlBuilder.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sqlBuilder.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
				sqlBuilder.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
				sqlBuilder.Append(",CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
				sqlBuilder.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
				sqlBuilder.Append(",CURR_BALANCE ");
			sqlBuilder.Append(") ");
			// Unlike the update, every schema column is inserted, keys and amounts alike, and
			// DNUFields is not consulted. Null fields are passed to GetParameter as null.
			sqlBuilder.Append("VALUES ( ");

			FieldObjectDefinition field;
			// ACCOUNT_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// The first placeholder carries no comma and every later one starts with ', '.
				// Example: VALUES ( prefixACCOUNT_ID , prefixSITE_ID ... ).
				sqlBuilder.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}

			// SITE_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sqlBuilder.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			// ACCT_YEAR - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				sqlBuilder.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}

			// ACCT_PERIOD - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sqlBuilder.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}

			// CURRENCY_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlBuilder.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// USER_DIMENSION_1 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlBuilder.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
			}

			// USER_DIMENSION_2 - String
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlBuilder.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
			}

			// CUST_ORDER_ID - String
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlBuilder.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}

			// PRODUCT_CODE - String
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlBuilder.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _PRODUCT_CODE));
			}

			// DEBIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlBuilder.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
			}

			// CREDIT_AMOUNT - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlBuilder.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
			}

			// FLAG - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				sqlBuilder.AppendFormat(", {0}FLAG ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _FLAG));
			}

			// CURR_BALANCE - Decimal
			if(_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
			{
				field = _TableObjectSchema.Fields["CURR_BALANCE"];
				sqlBuilder.AppendFormat(", {0}CURR_BALANCE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CURR_BALANCE));
			}
			sqlBuilder.Append(")");
			dbCommand.CommandText = sqlBuilder.ToString();
			// The statement runs inside the caller's transaction, so committing or rolling back is
			// left to the caller.
			dbCommand.ExecuteNonQuery();


			// Release resources
			dbCommand.Dispose();
			return;
		}

		#endregion 
	}
}
