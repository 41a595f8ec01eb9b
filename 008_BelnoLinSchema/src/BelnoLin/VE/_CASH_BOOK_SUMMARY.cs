/*
 * Maps rows of the CASH_BOOK_SUMMARY table to objects and back. It builds parameterised SELECT,
 * COUNT, INSERT, UPDATE and DELETE statements at run time, adding a column only when the loaded
 * table schema lists it. Four columns act as the row key (BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD
 * and SITE_ID): they form the WHERE clause of the count, single load, update and delete. The three
 * balance and currency columns are the only ones an update writes. The public Save overloads wrap
 * the base class save between two static events, and the _SQL*Row overrides hand their work to the
 * shared Database object under a given transaction. Load, LoadBy and LoadLike fill new
 * CASH_BOOK_SUMMARY instances marked Unchanged and raise the static load events.
 */
using System;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for CASH_BOOK_SUMMARY. The loaders create CASH_BOOK_SUMMARY through a
	/// one-argument constructor that takes only the database, so that type is the concrete class
	/// these methods return. The "CASH_BOOK_SUMMARY" and "VE" strings passed to the base
	/// constructor are the table and group names the base object is created with.
	/// </summary>
	public abstract class _CASH_BOOK_SUMMARY : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// The four key columns. Update and delete match on exactly these values, with a null value
		/// matched by IS NULL. Their properties do not call NotifyChanged.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		internal decimal? _ACCT_YEAR;
		internal decimal? _ACCT_PERIOD;
		/// <summary>
		/// Non-key columns. These are the only columns the UPDATE statement sets, and their
		/// property setters report each change through NotifyChanged.
		/// </summary>
		internal decimal? _CLEARED_BALANCE;
		internal decimal? _ACCT_BALANCE;
		internal string _CURRENCY_ID;
		internal string _SITE_ID;

		/// <summary>
		/// The events are static, so a handler added once receives the events of every instance in
		/// the process. Load events pass the loaded item, or in the multi-row case the whole result
		/// list, as the sender. Save events pass the instance being saved.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#region Properties
		/// <summary>
		/// Key properties store the value without calling NotifyChanged. A key change alters which
		/// row a later update or delete addresses, not the values written to it.
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get { return _BANK_ACCOUNT_ID; }
			set { _BANK_ACCOUNT_ID = value; }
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
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		/// <summary>
		/// Setting a non-key value calls NotifyChanged with the column name, unlike the key
		/// properties above.
		/// </summary>
		public decimal? CLEARED_BALANCE
		{
			get { return _CLEARED_BALANCE; }
			set { _CLEARED_BALANCE = value; NotifyChanged("CLEARED_BALANCE"); }
		}
		public decimal? ACCT_BALANCE
		{
			get { return _ACCT_BALANCE; }
			set { _ACCT_BALANCE = value; NotifyChanged("ACCT_BALANCE"); }
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Constructor for CASH_BOOK_SUMMARY Class.
		/// </summary>
		/// <param name="db">DatabaseConnection to be used by this BaseDomainObject.</param>
		/// <param name="bankAccountId_">Initial value for BANK_ACCOUNT_ID</param>
		/// <param name="acctYear_">Initial value for ACCT_YEAR</param>
		/// <param name="acctPeriod_">Initial value for ACCT_PERIOD</param>
		/// <param name="siteId_">Initial value for SITE_ID</param>
		public _CASH_BOOK_SUMMARY (DatabaseConnection db,string bankAccountId_,decimal? acctYear_,decimal? acctPeriod_,string siteId_) : base("CASH_BOOK_SUMMARY","VE")
		{
			// The database is assigned before the schema is loaded. Every query builder below
			// reads _TableObjectSchema, so an instance is usable only after this constructor has
			// run both steps.
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves its key field at the type default of null. An instance built
			// with no keys therefore addresses the row whose key columns are all NULL.
			if(bankAccountId_!=null)
				_BANK_ACCOUNT_ID=bankAccountId_;
			if(acctYear_!=null)
				_ACCT_YEAR = acctYear_.Value;
			if(acctPeriod_!=null)
				_ACCT_PERIOD = acctPeriod_.Value;
			if(siteId_!=null)
				_SITE_ID=siteId_;
		}
		#endregion

		#region Save Methods
		/// <summary>
		/// Saves the item, if reEvaluateKeys value is True, the item state is evaluated before saving, resulting on the correct Insert/Update operation, even if the _DataElementState property is not properly set.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation runs only for rows marked Added or Modified. Unchanged or Deleted rows
			// keep their state, and passing false skips the database round trip entirely.
			if(reEvaluateKeys && (this.RowState==DataRowState.Added || this.RowState==DataRowState.Modified))
			{
				// This counts rows that carry the current key values. For example, a new object
				// whose four keys already exist in the table gets a count of 1, so the object is
				// switched to Modified and saved as an UPDATE instead of a second INSERT. A count
				// of 0 makes it an INSERT.
				if(this.SelectCount(BANK_ACCOUNT_ID,ACCT_YEAR,ACCT_PERIOD,SITE_ID)==0)
					this._DataElementState=DataRowState.Added;
				else
					this._DataElementState=DataRowState.Modified;
			}
			// The parameterless Save raises the save events, so the re-evaluated state travels
			// through the same path.
			Save();
		}
		/// <summary>
		/// Saves the item, using the _DataElementState to determine if it needs to Insert or Update.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before anything is written, so a handler can still change property
			// values that the save will then use.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// A null row state tells the base save to rely on the instance's own
			// _DataElementState. If the base save throws, OnAfterSaveEvent is not raised.
			base.Save((DataRowState?)null);
			if (OnAfterSaveEvent!= null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Saves the item, using the specified DataRowState to determine if it needs to Insert or Update.
		/// </summary>
		/// <param name="rowState">DataRowState to be used on the Save operation.</param>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The caller's row state is passed directly and overrides _DataElementState for this
			// save. The events fire around it in the same order as in the parameterless Save.
			base.Save(rowState);
			if (OnAfterSaveEvent!= null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Table Functions
		/// <summary>
		/// Returns the number of rows that have the specified keys.
		/// </summary> 
		public int SelectCount(string bankAccountId_,decimal? acctYear_,decimal? acctPeriod_,string siteId_)
		{
			// Create the command and set its properties
			IDbCommand dbCommand = base.CreateNewCommand;
			// Returns how many table rows carry exactly the given key values. Save(bool) uses this
			// count to choose between insert and update.
			int result=0;
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			sqlClause.Append("SELECT COUNT(*) ");
			sqlClause.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition _fieldDefinition;
			// The first condition written opens with WHERE and every later one with AND. A key
			// column missing from the schema adds no condition at all.
			string sqlWherePrefix = String.Empty;// Indicates whether to write "WHERE" or "AND"
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				// A null key is not skipped. It becomes an IS NULL test, so a null argument
				// matches only rows whose column is NULL, never all rows.
				if(bankAccountId_!=null)
				{
					sqlClause.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,bankAccountId_));
				}
				else
					sqlClause.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(acctYear_!=null)
				{
					sqlClause.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,acctYear_));
				}
				else
					sqlClause.AppendFormat("{0} ACCT_YEAR IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(acctPeriod_!=null)
				{
					sqlClause.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,acctPeriod_));
				}
				else
					sqlClause.AppendFormat("{0} ACCT_PERIOD IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(siteId_!=null)
				{
					sqlClause.AppendFormat("{0} SITE_ID = {1}SITE_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,siteId_));
				}
				else
					sqlClause.AppendFormat("{0} SITE_ID IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			dbCommand.CommandText=sqlClause.ToString(); 
			// The scalar is converted to text and then parsed, so a count returned as any numeric
			// type by the provider ends up as an int.
			result=int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return result;
		}
		/// <summary>
		/// Returns a CASH_BOOK_SUMMARY Class from the specified keys.
		/// <para>In case no record is found, an empty instance of CASH_BOOK_SUMMARY is returned.</para>
		/// </summary> 
		public CASH_BOOK_SUMMARY Load(string bankAccountId_,decimal? acctYear_,decimal? acctPeriod_,string siteId_)
		{
			// This placeholder holds the requested keys and is returned unchanged when no row
			// matches. That gives callers an object carrying the searched key rather than null.
			CASH_BOOK_SUMMARY resultItem = new CASH_BOOK_SUMMARY(Database);
			resultItem.BANK_ACCOUNT_ID=bankAccountId_;
			resultItem.ACCT_YEAR=acctYear_;
			resultItem.ACCT_PERIOD=acctPeriod_;
			resultItem.SITE_ID=siteId_;
			// Create the command and set its properties
			IDbCommand dbCommand = base.CreateNewCommand;
			// Create the command sql Text
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			// The select list follows the schema. BANK_ACCOUNT_ID has no leading comma, so it is
			// the column that opens the list.
			sqlClause.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlClause.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlClause.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlClause.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
				sqlClause.Append(",CLEARED_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
				sqlClause.Append(",ACCT_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlClause.Append(",SITE_ID ");
			sqlClause.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition _fieldDefinition;
			string sqlWherePrefix = String.Empty;// Indicates whether to write "WHERE" or "AND"
			// The key filter is built the same way as in SelectCount: a null argument becomes IS
			// NULL and present values are bound as parameters.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(bankAccountId_!=null)
				{
					sqlClause.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,bankAccountId_));
				}
				else
					sqlClause.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(acctYear_!=null)
				{
					sqlClause.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,acctYear_));
				}
				else
					sqlClause.AppendFormat("{0} ACCT_YEAR IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(acctPeriod_!=null)
				{
					sqlClause.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,acctPeriod_));
				}
				else
					sqlClause.AppendFormat("{0} ACCT_PERIOD IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				if(siteId_!=null)
				{
					sqlClause.AppendFormat("{0} SITE_ID = {1}SITE_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,siteId_));
				}
				else
					sqlClause.AppendFormat("{0} SITE_ID IS NULL ",sqlWherePrefix,ParameterPrefix);
			}
			dbCommand.CommandText=sqlClause.ToString();
			// Execute the Query
			using(IDataReader dr = dbCommand.ExecuteReader())
			{
				// Only the first matching row is read. The break below ends the loop after one
				// item even if the key matches several rows.
				while(dr.Read())
				{
					CASH_BOOK_SUMMARY newItem = new CASH_BOOK_SUMMARY(Database);
					// A row read from the table starts as Unchanged, so a Save right after loading
					// has nothing to insert.
					newItem._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						// Each value read is either DBNull, which maps to null, or is converted
						// from the reader's runtime type to the field type by ConvertType. The
						// fields are written directly, so loading triggers no NotifyChanged calls.
						if(dr["BANK_ACCOUNT_ID"]==DBNull.Value)
							newItem._BANK_ACCOUNT_ID = null;
						else
							newItem._BANK_ACCOUNT_ID=(System.String)ConvertType(dr["BANK_ACCOUNT_ID"],dr["BANK_ACCOUNT_ID"].GetType(),typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(dr["ACCT_YEAR"]==DBNull.Value)
							newItem._ACCT_YEAR = null;
						else
							newItem._ACCT_YEAR=(System.Decimal?)ConvertType(dr["ACCT_YEAR"],dr["ACCT_YEAR"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(dr["ACCT_PERIOD"]==DBNull.Value)
							newItem._ACCT_PERIOD = null;
						else
							newItem._ACCT_PERIOD=(System.Decimal?)ConvertType(dr["ACCT_PERIOD"],dr["ACCT_PERIOD"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
					{
						if(dr["CLEARED_BALANCE"]==DBNull.Value)
							newItem._CLEARED_BALANCE = null;
						else
							newItem._CLEARED_BALANCE=(System.Decimal?)ConvertType(dr["CLEARED_BALANCE"],dr["CLEARED_BALANCE"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
					{
						if(dr["ACCT_BALANCE"]==DBNull.Value)
							newItem._ACCT_BALANCE = null;
						else
							newItem._ACCT_BALANCE=(System.Decimal?)ConvertType(dr["ACCT_BALANCE"],dr["ACCT_BALANCE"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dr["CURRENCY_ID"]==DBNull.Value)
							newItem._CURRENCY_ID = null;
						else
							newItem._CURRENCY_ID=(System.String)ConvertType(dr["CURRENCY_ID"],dr["CURRENCY_ID"].GetType(),typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(dr["SITE_ID"]==DBNull.Value)
							newItem._SITE_ID = null;
						else
							newItem._SITE_ID=(System.String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(),typeof(System.String));
					}
					// The loaded item replaces the placeholder, so the returned object is a new
					// instance and not the one prepared above.
					resultItem = newItem;
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Both load events fire even when no row was found; in that case the sender is the
			// placeholder holding only the keys.
			if (OnLoadEvent != null)
				OnLoadEvent(resultItem, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(resultItem, new EventArgs());
			return resultItem;
		}
		/// <summary>
		/// Returns a collection of CASH_BOOK_SUMMARY Class from the specified Keys.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper for LoadBy. The argument must be a CASH_BOOK_SUMMARY or the cast
			// throws InvalidCastException, and the typed list is copied into an ArrayList.
			var res = LoadBy((CASH_BOOK_SUMMARY) dataObj, SQLAppend);
			return new System.Collections.ArrayList(res);
		}

		/// <summary>
		/// Returns a collection of CASH_BOOK_SUMMARY Class with matching values.
		/// </summary>
		/// <param name="dataObj">Values of dataObj will be used as the search criteria, using the equals(=) operator.</param>
		/// <returns>A collection of CASH_BOOK_SUMMARY</returns>
		public System.Collections.Generic.List<CASH_BOOK_SUMMARY> LoadBy(CASH_BOOK_SUMMARY dataObj)
		{
			// Equivalent to LoadBy with no extra WHERE text.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns a collection of CASH_BOOK_SUMMARY Class with matching values.
		/// </summary>
		/// <param name="dataObj">Values of dataObj will be used as the search criteria, using the equals(=) operator.</param>
		/// <param name="appendSqlWhere">SQL WHERE clause to be appended to the query.</param>
		/// <returns>A collection of CASH_BOOK_SUMMARY</returns>
		public System.Collections.Generic.List<CASH_BOOK_SUMMARY> LoadBy(CASH_BOOK_SUMMARY dataObj, string appendSqlWhere)
		{
			// Create the command and set its properties
			IDbCommand dbCommand = base.CreateNewCommand;
			// Create the result collection
			System.Collections.Generic.List<CASH_BOOK_SUMMARY> resultCollection = new System.Collections.Generic.List<CASH_BOOK_SUMMARY>();
			// Create the command Sql
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			sqlClause.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlClause.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlClause.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlClause.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
				sqlClause.Append(",CLEARED_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
				sqlClause.Append(",ACCT_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlClause.Append(",SITE_ID ");
			sqlClause.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition _fieldDefinition;
			// Unlike SelectCount and Load, each property that is null on dataObj is left out of
			// the filter instead of tested with IS NULL. Every non-null property, the balances
			// included, becomes an equality test.
			string sqlWherePrefix = String.Empty;// Indicates whether to write "WHERE" or "AND"
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// For example, a dataObj with only ACCT_PERIOD = 3 and SITE_ID set produces "WHERE
				// ACCT_PERIOD = …ACCT_PERIOD AND SITE_ID = …SITE_ID". A dataObj with all
				// properties null selects every row of the table.
				if(dataObj.BANK_ACCOUNT_ID!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.BANK_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.ACCT_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				if(dataObj.CLEARED_BALANCE!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} CLEARED_BALANCE = {1}CLEARED_BALANCE ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.CLEARED_BALANCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_BALANCE"];
				if(dataObj.ACCT_BALANCE!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} ACCT_BALANCE = {1}ACCT_BALANCE ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.ACCT_BALANCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} SITE_ID = {1}SITE_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.SITE_ID));
				}
			}
			// The caller's text is appended verbatim after WHERE, or after AND when key filters
			// were already written. It is not parameterised, so it must already be valid SQL for
			// the target database.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				sqlClause.AppendFormat("{0} {1} ",sqlWherePrefix,appendSqlWhere);
			}
			dbCommand.CommandText=sqlClause.ToString(); 
			// Execute the Query
			using(IDataReader dr = dbCommand.ExecuteReader())
			{
				// Every matching row is read, in the order the database returns them, and the list
				// is empty when nothing matches.
				while(dr.Read())
				{
					CASH_BOOK_SUMMARY newItem = new CASH_BOOK_SUMMARY(Database);
					newItem._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if(dr["BANK_ACCOUNT_ID"]==DBNull.Value)
							newItem._BANK_ACCOUNT_ID = null;
						else
							newItem._BANK_ACCOUNT_ID=(System.String)ConvertType(dr["BANK_ACCOUNT_ID"],dr["BANK_ACCOUNT_ID"].GetType(),typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(dr["ACCT_YEAR"]==DBNull.Value)
							newItem._ACCT_YEAR = null;
						else
							newItem._ACCT_YEAR=(System.Decimal?)ConvertType(dr["ACCT_YEAR"],dr["ACCT_YEAR"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(dr["ACCT_PERIOD"]==DBNull.Value)
							newItem._ACCT_PERIOD = null;
						else
							newItem._ACCT_PERIOD=(System.Decimal?)ConvertType(dr["ACCT_PERIOD"],dr["ACCT_PERIOD"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
					{
						if(dr["CLEARED_BALANCE"]==DBNull.Value)
							newItem._CLEARED_BALANCE = null;
						else
							newItem._CLEARED_BALANCE=(System.Decimal?)ConvertType(dr["CLEARED_BALANCE"],dr["CLEARED_BALANCE"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
					{
						if(dr["ACCT_BALANCE"]==DBNull.Value)
							newItem._ACCT_BALANCE = null;
						else
							newItem._ACCT_BALANCE=(System.Decimal?)ConvertType(dr["ACCT_BALANCE"],dr["ACCT_BALANCE"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dr["CURRENCY_ID"]==DBNull.Value)
							newItem._CURRENCY_ID = null;
						else
							newItem._CURRENCY_ID=(System.String)ConvertType(dr["CURRENCY_ID"],dr["CURRENCY_ID"].GetType(),typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(dr["SITE_ID"]==DBNull.Value)
							newItem._SITE_ID = null;
						else
							newItem._SITE_ID=(System.String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(),typeof(System.String));
					}
					resultCollection.Add(newItem);
					// OnLoadEvent fires once for each row as it is added, before the query has
					// finished reading.
					if(OnLoadEvent != null)
						OnLoadEvent(newItem,new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the complete list as
			// sender, even when that list is empty.
			if(OnMultiLoadEvent!= null)
				OnMultiLoadEvent(resultCollection,new EventArgs());
			return resultCollection;
		}
		/// <summary>
		/// Returns a collection of CASH_BOOK_SUMMARY Class with similar values as specified on dataObj parameter's properties.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper for LoadLike, with the same cast requirement and ArrayList copy as
			// LoadByA.
			var res = LoadLike((CASH_BOOK_SUMMARY) dataObj, SQLAppend);
			return new System.Collections.ArrayList(res);
		}
		/// <summary>
		/// Returns a collection of CASH_BOOK_SUMMARY Class with similar values.
		/// </summary>
		/// <param name="dataObj">Values of dataObj will be used as the search criteria, using the LIKE operator and replacing the NULL values with the wildcards(%).</param>
		/// <returns>A collection of CASH_BOOK_SUMMARY</returns>
		public System.Collections.Generic.List<CASH_BOOK_SUMMARY> LoadLike(CASH_BOOK_SUMMARY dataObj)
		{
			// Equivalent to LoadLike with no extra WHERE text.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Returns a collection of CASH_BOOK_SUMMARY Class with similar values.
		/// </summary>
		/// <param name="dataObj">Values of dataObj will be used as the search criteria, using the LIKE operator and replacing the NULL values with the wildcards(%).</param>
		/// <param name="appendSqlWhere">SQL WHERE clause to be appended to the query.</param>
		/// <returns>A collection of CASH_BOOK_SUMMARY</returns>
		public System.Collections.Generic.List<CASH_BOOK_SUMMARY> LoadLike(CASH_BOOK_SUMMARY dataObj, string appendSqlWhere)
		{
			// Create the command and set its properties
			IDbCommand dbCommand = base.CreateNewCommand;
			// Create the result collection
			System.Collections.Generic.List<CASH_BOOK_SUMMARY> resultCollection = new System.Collections.Generic.List<CASH_BOOK_SUMMARY>();
			// Create the command Sql
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			sqlClause.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlClause.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlClause.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlClause.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
				sqlClause.Append(",CLEARED_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
				sqlClause.Append(",ACCT_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlClause.Append(",SITE_ID ");
			sqlClause.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition _fieldDefinition;
			string sqlWherePrefix = String.Empty;// Indicates whether to write "WHERE" or "AND"
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// As in LoadBy, a null property adds no condition. Only non-null values are
				// tested, and each test uses LIKE instead of =.
				if(dataObj.BANK_ACCOUNT_ID!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					// The property value is bound as the LIKE pattern, so any pattern characters
					// in the value take effect in the match.
					sqlClause.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.BANK_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.ACCT_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				if(dataObj.CLEARED_BALANCE!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} CLEARED_BALANCE LIKE {1}CLEARED_BALANCE ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.CLEARED_BALANCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_BALANCE"];
				if(dataObj.ACCT_BALANCE!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} ACCT_BALANCE LIKE {1}ACCT_BALANCE ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.ACCT_BALANCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID!=null)
				{
					if(sqlWherePrefix==String.Empty)
						sqlWherePrefix="WHERE";
					else
						sqlWherePrefix="AND";
					sqlClause.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",sqlWherePrefix,ParameterPrefix);
					dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,dataObj.SITE_ID));
				}
			}
			// The extra WHERE text is handled exactly as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWherePrefix==String.Empty)
					sqlWherePrefix="WHERE";
				else
					sqlWherePrefix="AND";
				sqlClause.AppendFormat("{0} {1} ",sqlWherePrefix,appendSqlWhere);
			}
			dbCommand.CommandText=sqlClause.ToString(); 
			// Execute the Query
			using(IDataReader dr = dbCommand.ExecuteReader())
			{
				// Rows are mapped and the events raised exactly as in LoadBy.
				while(dr.Read())
				{
					CASH_BOOK_SUMMARY newItem = new CASH_BOOK_SUMMARY(Database);
					newItem._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if(dr["BANK_ACCOUNT_ID"]==DBNull.Value)
							newItem._BANK_ACCOUNT_ID = null;
						else
							newItem._BANK_ACCOUNT_ID=(System.String)ConvertType(dr["BANK_ACCOUNT_ID"],dr["BANK_ACCOUNT_ID"].GetType(),typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(dr["ACCT_YEAR"]==DBNull.Value)
							newItem._ACCT_YEAR = null;
						else
							newItem._ACCT_YEAR=(System.Decimal?)ConvertType(dr["ACCT_YEAR"],dr["ACCT_YEAR"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(dr["ACCT_PERIOD"]==DBNull.Value)
							newItem._ACCT_PERIOD = null;
						else
							newItem._ACCT_PERIOD=(System.Decimal?)ConvertType(dr["ACCT_PERIOD"],dr["ACCT_PERIOD"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
					{
						if(dr["CLEARED_BALANCE"]==DBNull.Value)
							newItem._CLEARED_BALANCE = null;
						else
							newItem._CLEARED_BALANCE=(System.Decimal?)ConvertType(dr["CLEARED_BALANCE"],dr["CLEARED_BALANCE"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
					{
						if(dr["ACCT_BALANCE"]==DBNull.Value)
							newItem._ACCT_BALANCE = null;
						else
							newItem._ACCT_BALANCE=(System.Decimal?)ConvertType(dr["ACCT_BALANCE"],dr["ACCT_BALANCE"].GetType(),typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dr["CURRENCY_ID"]==DBNull.Value)
							newItem._CURRENCY_ID = null;
						else
							newItem._CURRENCY_ID=(System.String)ConvertType(dr["CURRENCY_ID"],dr["CURRENCY_ID"].GetType(),typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(dr["SITE_ID"]==DBNull.Value)
							newItem._SITE_ID = null;
						else
							newItem._SITE_ID=(System.String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(),typeof(System.String));
					}
					resultCollection.Add(newItem);
					if(OnLoadEvent != null)
						OnLoadEvent(newItem,new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			if(OnMultiLoadEvent!= null)
				OnMultiLoadEvent(resultCollection,new EventArgs());
			return resultCollection;
		}
		/// <summary>
		/// Deletes from the DB the row represented by this instance.
		/// </summary>
		/// <param name="tx">DB Transaction to be used for deleting the row.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, and it stays assigned after this method returns.
			Database.Transaction=tx;
			// Create the DELETE command
			IDbCommand dbCommand = CreateNewCommand;
			// Create the command Sql
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			sqlClause.Append("DELETE ");
			sqlClause.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition _fieldDefinition;
			// The delete always filters on all four key fields, in a fixed order. BANK_ACCOUNT_ID
			// opens the clause with WHERE, and a null key becomes IS NULL, so only the row whose
			// key matches the current field values is removed.
			if(_BANK_ACCOUNT_ID==null)
			{
				sqlClause.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_BANK_ACCOUNT_ID));
			}
			if(_ACCT_YEAR==null)
			{
				sqlClause.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_YEAR));
			}
			if(_ACCT_PERIOD==null)
			{
				sqlClause.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_PERIOD));
			}
			if(_SITE_ID==null)
			{
				sqlClause.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND SITE_ID = {0}SITE_ID ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_SITE_ID));
			}
			dbCommand.CommandText=sqlClause.ToString(); 
			// Execute the Command
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		/// <summary>
		/// Updates the DB row according to this instance data.
		/// </summary>
		/// <param name="tx">DB Transaction to be used for updating the row.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As with delete, the transaction is assigned on the shared Database object before the
			// command is built.
			Database.Transaction=tx;
			// Create the UPDATE command
			IDbCommand dbCommand = CreateNewCommand;
			// Create the command Sql
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			sqlClause.Append("UPDATE CASH_BOOK_SUMMARY ");
			FieldObjectDefinition _fieldDefinition;
			// Updates the properties that require an update
			bool firstSetClausePropertyWritten;
			// The flag makes the first SET column use "SET" and each later one use a comma.
			firstSetClausePropertyWritten=false;
			// Only the three non-key columns are written, each one only if the schema has it and
			// it is not listed in DNUFields. For example, with CLEARED_BALANCE listed, the
			// statement starts "UPDATE CASH_BOOK_SUMMARY SET ACCT_BALANCE = … , CURRENCY_ID = …".
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE") && !DNUFields.Contains("CLEARED_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				sqlClause.AppendFormat("{1} CLEARED_BALANCE = {0}CLEARED_BALANCE ",ParameterPrefix,firstSetClausePropertyWritten?",":"SET");
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_CLEARED_BALANCE));
				firstSetClausePropertyWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE") && !DNUFields.Contains("ACCT_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_BALANCE"];
				sqlClause.AppendFormat("{1} ACCT_BALANCE = {0}ACCT_BALANCE ",ParameterPrefix,firstSetClausePropertyWritten?",":"SET");
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_BALANCE));
				firstSetClausePropertyWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlClause.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix,firstSetClausePropertyWritten?",":"SET");
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_CURRENCY_ID));
				firstSetClausePropertyWritten=true;
			}
			// The WHERE clause uses the current key fields exactly as delete does. Changing a key
			// property before an update therefore targets the row with the new key values rather
			// than the one originally loaded.
			if(_BANK_ACCOUNT_ID==null)
			{
				sqlClause.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_BANK_ACCOUNT_ID));
			}
			if(_ACCT_YEAR==null)
			{
				sqlClause.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_YEAR));
			}
			if(_ACCT_PERIOD==null)
			{
				sqlClause.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_PERIOD));
			}
			if(_SITE_ID==null)
			{
				sqlClause.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND SITE_ID = {0}SITE_ID ",ParameterPrefix);
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_SITE_ID));
			}
			dbCommand.CommandText=sqlClause.ToString(); 
			// Execute the Command
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		/// <summary>
		/// Inserts a new DB row according to this instance data.
		/// </summary>
		/// <param name="tx">DB Transaction to be used for inserting the row.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is assigned on the shared Database object first, as in update and
			// delete.
			Database.Transaction=tx;

			// Create the INSERT command
			IDbCommand dbCommand = CreateNewCommand;

			// Create the command Sql
			System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
			sqlClause.Append("INSERT INTO CASH_BOOK_SUMMARY ( ");
			// The column list and the VALUES list below are driven by the same schema checks in
			// the same order, which keeps each parameter aligned with its column.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlClause.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sqlClause.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sqlClause.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
				sqlClause.Append(",CLEARED_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
				sqlClause.Append(",ACCT_BALANCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlClause.Append(",SITE_ID ");
			sqlClause.Append(") ");
			sqlClause.Append("VALUES ( ");
			FieldObjectDefinition _fieldDefinition;
			// Every column in the schema is inserted, null values included, whatever
			// _DataElementState or DNUFields contain.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sqlClause.AppendFormat(" {0}BANK_ACCOUNT_ID ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_BANK_ACCOUNT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				sqlClause.AppendFormat(", {0}ACCT_YEAR ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_YEAR));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sqlClause.AppendFormat(", {0}ACCT_PERIOD ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_PERIOD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				sqlClause.AppendFormat(", {0}CLEARED_BALANCE ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_CLEARED_BALANCE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["ACCT_BALANCE"];
				sqlClause.AppendFormat(", {0}ACCT_BALANCE ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_ACCT_BALANCE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlClause.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				sqlClause.AppendFormat(", {0}SITE_ID ",ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(_fieldDefinition,_SITE_ID));
			}
			// This closes the VALUES list; the statement inserts exactly one row built from the
			// current field values.
			sqlClause.Append(")");
			dbCommand.CommandText=sqlClause.ToString(); 
			// Execute the Command
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
