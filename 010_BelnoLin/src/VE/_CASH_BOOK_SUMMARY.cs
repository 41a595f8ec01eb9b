/*
 * Maps rows of the CASH_BOOK_SUMMARY table, keyed by bank account id, accounting year and
 * accounting period, to objects that carry the cleared balance, the account balance and a currency
 * id. The constructor loads the table schema into _TableObjectSchema, and every query builder then
 * checks that schema so only columns it lists appear in the generated SQL. Load, LoadBy and
 * LoadLike build parameterised SELECT statements and turn each returned row into a new
 * CASH_BOOK_SUMMARY marked Unchanged, raising the static load events as they go. The Save
 * overloads raise OnSaveEvent, hand off to base.Save and then raise OnAfterSaveEvent. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each attach the given transaction to
 * Database before building their own statement.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Business object for mapping Cash Book Summary information between database and in-memory representations.
	/// </summary>
	public abstract class _CASH_BOOK_SUMMARY : BaseDomainObject
	{

		/// <summary>
		/// Backing fields are internal and are written directly by the loaders, which bypasses the
		/// property setters and so raises no change notification while rows are read in.
		/// </summary>
		internal String _BANK_ACCOUNT_ID;
		internal decimal? _ACCT_YEAR;
		internal decimal? _ACCT_PERIOD;
		internal decimal? _CLEARED_BALANCE;
		internal decimal? _ACCT_BALANCE;
		internal String _CURRENCY_ID;
		/// <summary>
		/// These events are static, so a handler added once is raised for every instance of this
		/// class and its subclasses, not just the object it was attached through.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>
		/// The three key properties (BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD) have plain setters
		/// with no NotifyChanged call, unlike the value properties further down.
		/// </summary>
		public String BANK_ACCOUNT_ID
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
		/// <summary>
		/// Sum of Cash Book Entries made to the Bank Account in the Accounting Period which have been Cleared, converted to the Account Currency.
		/// </summary>
		public decimal? CLEARED_BALANCE
		{
			get { return _CLEARED_BALANCE; }
			// Each value setter stores the new value first and then calls NotifyChanged with the
			// column name, so any listener sees the updated value.
			set { _CLEARED_BALANCE = value; NotifyChanged("CLEARED_BALANCE"); }
		}
		/// <summary>
		/// Sum of Cash Book Entries made to the Bank Account in the Accounting Period, converted to the Account Currency.
		/// </summary>
		public decimal? ACCT_BALANCE
		{
			get { return _ACCT_BALANCE; }
			set { _ACCT_BALANCE = value; NotifyChanged("ACCT_BALANCE"); }
		}
		public String CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); }
		}

		/// <summary>
		/// Constructor method.
		/// </summary>
		public _CASH_BOOK_SUMMARY(
			DatabaseConnection db,
			String bankAccountId_
,decimal? acctYear_
,decimal? acctPeriod_
			)
		: base("CASH_BOOK_SUMMARY", "VE")
		{
			// Database is assigned before the schema is loaded, and every later command in this
			// class comes from CreateNewCommand on this object.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the matching field at its default of null, so a partly
			// keyed object can be built and filled in later.
			if (bankAccountId_ != null)
			{
				_BANK_ACCOUNT_ID = bankAccountId_;
			}
			if (acctYear_ != null)
			{
				// The argument is already a decimal?, and it is non-null here, so
				// Convert.ToDecimal only unwraps the value.
				_ACCT_YEAR = Convert.ToDecimal(acctYear_);
			}
			if (acctPeriod_ != null)
			{
				_ACCT_PERIOD = Convert.ToDecimal(acctPeriod_);
			}
		}

		/// <summary>
		/// Saves the state of all data in the business object.  Upon completion of save the data object will give a RowState = DataElementState.Unchanged.
		/// </summary>
		/// <param name="reEvaluateKeys">Re-examines the Key values to determine if it is a new insert or record update.</param>
		public void Save(
			Boolean reEvaluateKeys)
		{
			// If we are to reEvaluate the the keys then we look for existing data.  If none of the key values
			// returns a single exact match then we perform an insert opposed to just assuming we update.
			if (reEvaluateKeys &&
			 (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Only a count of exactly zero selects Added; a count of 1 or more selects
				// Modified. For example, an object built as new whose key (account "B1", year 7,
				// period 3) already exists counts 1 and is saved as an update. Objects that are
				// Unchanged or Deleted skip this lookup and keep their state.
				if (SelectCount(BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// Now save the state of the business object opposed to just the properties.
			this.Save();
		}

		/// <summary>
		/// Saves the state of all data in the business object.  Upon completion of save the data object will give a RowState = DataElementState.Unchanged.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it returns, so if
			// base.Save throws, the after-save handlers are not run.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Saves the state of all data in the business object using a specific state.
		/// </summary>
		/// <param name="rowState">Value indicating what state to use when saving.</param>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// Same event order as Save(), but the caller's rowState is passed on to base.Save.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts rows that match all three key values exactly. Save(bool) uses this count to
		/// choose between insert and update.
		/// </summary>
		public int SelectCount(
			String bankAccountId_
,decimal? acctYear_
,decimal? acctPeriod_
			)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int rowCount = 0;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition fDef;

			// sWhere starts empty and becomes "WHERE" for the first criterion, then "AND" for each
			// later one, which keeps the SQL valid whichever key columns the schema includes.
			string sWhere = string.Empty;
			// A key column that the schema does not list adds no criterion at all, so the count is
			// then taken over the remaining keys only.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				 fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				// A null argument is tested with IS NULL instead of being bound, because comparing
				// a column to NULL with = matches no row. For example, ("B1", 7, null) produces
				// WHERE BANK_ACCOUNT_ID = {prefix}BANK_ACCOUNT_ID AND ACCT_YEAR =
				// {prefix}ACCT_YEAR AND ACCT_PERIOD IS NULL, with two parameters bound.
				if (bankAccountId_ != null)
				{
					sbSql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, bankAccountId_));
				}
				else
				{
					sbSql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				 fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if (acctYear_ != null)
				{
					sbSql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, acctYear_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCT_YEAR IS NULL ", sWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				 fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if (acctPeriod_ != null)
				{
					sbSql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, acctPeriod_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCT_PERIOD IS NULL ", sWhere, ParameterPrefix);
				}
			}
			dbcmd.CommandText = sbSql.ToString();
			// The scalar is converted to a string and then parsed, which accepts whatever numeric
			// type the provider boxes COUNT(*) into; a count above int.MaxValue would throw here.
			rowCount = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return rowCount;
		}

		/// <summary>
		/// Returns the first row that matches the three keys. If no row matches, it returns a new
		/// object holding only the requested key values, not null, so callers must inspect the
		/// contents to tell the two cases apart.
		/// </summary>
		public CASH_BOOK_SUMMARY Load(
			 String bankAccountId_
,decimal? acctYear_
,decimal? acctPeriod_
			)
		{
			// retVal is pre-filled with the requested keys so that the no-match case still returns
			// an object identifying what was asked for; a matching row replaces it.
			CASH_BOOK_SUMMARY retVal = new CASH_BOOK_SUMMARY(Database);
			retVal.BANK_ACCOUNT_ID = bankAccountId_;
			retVal.ACCT_YEAR = acctYear_;
			retVal.ACCT_PERIOD = acctPeriod_;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			// The first selected column has no leading comma and every later one does, giving a
			// list like "BANK_ACCOUNT_ID ,ACCT_YEAR ,ACCT_PERIOD ..." when all columns are in the
			// schema.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			sbSql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			sbSql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			sbSql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			sbSql.Append(",CLEARED_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			sbSql.Append(",ACCT_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSql.Append(",CURRENCY_ID ");
			sbSql.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition fDef;

			string sWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				 fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				// As in SelectCount, a null key becomes IS NULL rather than a bound parameter, so
				// Load(null, 7, 3) looks for rows whose account id is NULL instead of ignoring the
				// account id.
				if (bankAccountId_ != null)
				{
					sbSql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, bankAccountId_));
				}
				else
				{
					sbSql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				 fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if (acctYear_ != null)
				{
					sbSql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, acctYear_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCT_YEAR IS NULL ", sWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				 fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if (acctPeriod_ != null)
				{
					sbSql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, acctPeriod_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCT_PERIOD IS NULL ", sWhere, ParameterPrefix);
				}
			}
			dbcmd.CommandText = sbSql.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_BOOK_SUMMARY obj = new CASH_BOOK_SUMMARY(Database);
					// Rows read from the database are marked Unchanged, so they are treated as
					// matching what is stored until a property is changed.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						// DBNull is mapped to a C# null, and any other value is passed through
						// ConvertType from its runtime type to the field's type.
						if(rdr["BANK_ACCOUNT_ID"] == DBNull.Value)
							obj._BANK_ACCOUNT_ID = null;
						else
							obj._BANK_ACCOUNT_ID = (System.String)(ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(System.String)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(rdr["ACCT_YEAR"] == DBNull.Value)
							obj._ACCT_YEAR = null;
						else
							obj._ACCT_YEAR = (System.Decimal?)(ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(rdr["ACCT_PERIOD"] == DBNull.Value)
							obj._ACCT_PERIOD = null;
						else
							obj._ACCT_PERIOD = (System.Decimal?)(ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
					{
						if(rdr["CLEARED_BALANCE"] == DBNull.Value)
							obj._CLEARED_BALANCE = null;
						else
							obj._CLEARED_BALANCE = (System.Decimal?)(ConvertType(rdr["CLEARED_BALANCE"], rdr["CLEARED_BALANCE"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
					{
						if(rdr["ACCT_BALANCE"] == DBNull.Value)
							obj._ACCT_BALANCE = null;
						else
							obj._ACCT_BALANCE = (System.Decimal?)(ConvertType(rdr["ACCT_BALANCE"], rdr["ACCT_BALANCE"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(rdr["CURRENCY_ID"] == DBNull.Value)
							obj._CURRENCY_ID = null;
						else
							obj._CURRENCY_ID = (System.String)(ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String)));
					}
					// Only the first row is used; break stops reading, so if several rows somehow
					// share the key, the rest are ignored.
					retVal = obj;
					break;
				}
				rdr.Close();
			}
			dbcmd.Dispose();

			// Both events are raised even when no row matched, in which case the sender is the
			// keyed placeholder built at the start.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new System.EventArgs());
			return retVal;
		}

		/// <summary>
		/// Untyped wrapper around LoadBy for callers that work with object and ArrayList; a dataObj
		/// that is not a CASH_BOOK_SUMMARY makes the cast throw InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CASH_BOOK_SUMMARY> list = LoadBy((CASH_BOOK_SUMMARY)(dataObj), SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Same as LoadBy(dataObj, appendSqlWhere) with no extra SQL.
		/// </summary>
		public List<CASH_BOOK_SUMMARY> LoadBy(
			CASH_BOOK_SUMMARY dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Queries against not empty, not null properties of the dataObject.
		/// </summary>
		/// <param name="appendSqlWhere">Text to append to what is in the where clause.</param>
		public List<CASH_BOOK_SUMMARY> LoadBy(
			CASH_BOOK_SUMMARY dataObj, string appendSqlWhere)
		{
			// Query-by-example: each non-null property of dataObj adds an equality test, joined
			// with AND. Unlike Load and SelectCount, a null property means any value rather than
			// IS NULL, so an object with every property null returns all rows of the table.
			IDbCommand dbcmd = CreateNewCommand;
			List<CASH_BOOK_SUMMARY> objList = new List<CASH_BOOK_SUMMARY>();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			sbSql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			sbSql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			sbSql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			sbSql.Append(",CLEARED_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			sbSql.Append(",ACCT_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSql.Append(",CURRENCY_ID ");
			sbSql.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition fDef;

			string sWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// dataObj is read without a null check, so passing null throws
				// NullReferenceException at the first property whose column is in the schema.
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
				// A criterion on a value column works the same way as on a key column. For
				// example, setting only CURRENCY_ID to "X" gives WHERE CURRENCY_ID =
				// {prefix}CURRENCY_ID and returns every period of every account in that currency.
				if (dataObj.ACCT_YEAR!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			{
				fDef = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				if (dataObj.CLEARED_BALANCE!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} CLEARED_BALANCE = {1}CLEARED_BALANCE ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.CLEARED_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_BALANCE"];
				if (dataObj.ACCT_BALANCE!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ACCT_BALANCE = {1}ACCT_BALANCE ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.ACCT_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.CURRENCY_ID));
				}
			}

			// appendSqlWhere is inserted as given, after WHERE or AND depending on whether any
			// property criterion came first. For example, with no criteria and the text "ACCT_YEAR
			// > 3", the clause becomes WHERE ACCT_YEAR > 3. It must be a complete, valid condition
			// for the target database.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sWhere == string.Empty) sWhere = "WHERE";
				else sWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}


			dbcmd.CommandText = sbSql.ToString();
			// Unlike Load, this reads every row. Each object is added to the list before
			// OnLoadEvent fires for it, so a handler sees an object that is already in the result.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_BOOK_SUMMARY obj = new CASH_BOOK_SUMMARY(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if(rdr["BANK_ACCOUNT_ID"] == DBNull.Value)
							obj._BANK_ACCOUNT_ID = null;
						else
							obj._BANK_ACCOUNT_ID = (System.String)(ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(System.String)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(rdr["ACCT_YEAR"] == DBNull.Value)
							obj._ACCT_YEAR = null;
						else
							obj._ACCT_YEAR = (System.Decimal?)(ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(rdr["ACCT_PERIOD"] == DBNull.Value)
							obj._ACCT_PERIOD = null;
						else
							obj._ACCT_PERIOD = (System.Decimal?)(ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
					{
						if(rdr["CLEARED_BALANCE"] == DBNull.Value)
							obj._CLEARED_BALANCE = null;
						else
							obj._CLEARED_BALANCE = (System.Decimal?)(ConvertType(rdr["CLEARED_BALANCE"], rdr["CLEARED_BALANCE"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
					{
						if(rdr["ACCT_BALANCE"] == DBNull.Value)
							obj._ACCT_BALANCE = null;
						else
							obj._ACCT_BALANCE = (System.Decimal?)(ConvertType(rdr["ACCT_BALANCE"], rdr["ACCT_BALANCE"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(rdr["CURRENCY_ID"] == DBNull.Value)
							obj._CURRENCY_ID = null;
						else
							obj._CURRENCY_ID = (System.String)(ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String)));
					}
					objList.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
				}
				rdr.Close();
			}
			dbcmd.Dispose();

			// OnMultiLoadEvent is raised once with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new System.EventArgs());
			return objList;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike; the same cast rule as LoadByA applies.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CASH_BOOK_SUMMARY> list = LoadLike((CASH_BOOK_SUMMARY)(dataObj), SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Same as LoadLike(dataObj, appendSqlWhere) with no extra SQL.
		/// </summary>
		public List<CASH_BOOK_SUMMARY> LoadLike(
			CASH_BOOK_SUMMARY dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Queries for all likes based on the not empty and not null properties of the dataObject.
		/// </summary>
		/// <param name="appendSqlWhere">Text to append to what is in the where clause.</param>
		public List<CASH_BOOK_SUMMARY> LoadLike(
			CASH_BOOK_SUMMARY dataObj, string appendSqlWhere)
		{
			// Same query-by-example rules as LoadBy, but each non-null property is compared with
			// LIKE. The property value is bound unchanged, so any wildcards must be part of the
			// value itself; for example, BANK_ACCOUNT_ID set to "B%" matches every account id that
			// starts with B.
			IDbCommand dbcmd = CreateNewCommand;
			List<CASH_BOOK_SUMMARY> objList = new List<CASH_BOOK_SUMMARY>();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			sbSql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			sbSql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			sbSql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			sbSql.Append(",CLEARED_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			sbSql.Append(",ACCT_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSql.Append(",CURRENCY_ID ");
			sbSql.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition fDef;

			string sWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// As in LoadBy, only properties that are not null add a criterion, and the first
				// one decides where WHERE goes.
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			{
				fDef = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				if (dataObj.CLEARED_BALANCE!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} CLEARED_BALANCE LIKE {1}CLEARED_BALANCE ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.CLEARED_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_BALANCE"];
				if (dataObj.ACCT_BALANCE!= null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ACCT_BALANCE LIKE {1}ACCT_BALANCE ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.ACCT_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (sWhere == string.Empty) sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fDef, dataObj.CURRENCY_ID));
				}
			}
			// Extra SQL is appended after the LIKE criteria exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sWhere == string.Empty) sWhere = "WHERE";
				else sWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}


			dbcmd.CommandText = sbSql.ToString();
			// Row mapping, Unchanged state and event order are identical to LoadBy.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_BOOK_SUMMARY obj = new CASH_BOOK_SUMMARY(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if(rdr["BANK_ACCOUNT_ID"] == DBNull.Value)
							obj._BANK_ACCOUNT_ID = null;
						else
							obj._BANK_ACCOUNT_ID = (System.String)(ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(System.String)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(rdr["ACCT_YEAR"] == DBNull.Value)
							obj._ACCT_YEAR = null;
						else
							obj._ACCT_YEAR = (System.Decimal?)(ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(rdr["ACCT_PERIOD"] == DBNull.Value)
							obj._ACCT_PERIOD = null;
						else
							obj._ACCT_PERIOD = (System.Decimal?)(ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
					{
						if(rdr["CLEARED_BALANCE"] == DBNull.Value)
							obj._CLEARED_BALANCE = null;
						else
							obj._CLEARED_BALANCE = (System.Decimal?)(ConvertType(rdr["CLEARED_BALANCE"], rdr["CLEARED_BALANCE"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
					{
						if(rdr["ACCT_BALANCE"] == DBNull.Value)
							obj._ACCT_BALANCE = null;
						else
							obj._ACCT_BALANCE = (System.Decimal?)(ConvertType(rdr["ACCT_BALANCE"], rdr["ACCT_BALANCE"].GetType(), typeof(System.Decimal?)));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(rdr["CURRENCY_ID"] == DBNull.Value)
							obj._CURRENCY_ID = null;
						else
							obj._CURRENCY_ID = (System.String)(ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String)));
					}
					objList.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
				}
				rdr.Close();
			}
			dbcmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new System.EventArgs());

			return objList;
		}

		/// <summary>
		/// Method to delete contents of the CASH_BOOK_SUMMARY table in relation to the properties of this object.
		/// </summary>
		/// <param name="tx">IDbTransaction instance of a transaction occuring on the connection.</param>
		/// <remarks>
		/// WARNING!!!__AUTO_GENERATED_CODE__WARNING!!!
		/// ANY MODIFICATIONS TO THIS METHOD WILL BE LOST AT SOURCE CODE GENERATION!
		/// </remarks>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database object before the command is created,
			// so the DELETE runs inside the caller's transaction.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
			sbSql.Append("FROM CASH_BOOK_SUMMARY ");
			FieldObjectDefinition fDef;

			// The WHERE clause always uses all three key columns and, unlike the loaders, does not
			// check the schema first. Any null key is matched with IS NULL, so deleting an object
			// whose ACCT_PERIOD is null removes only the row whose period is also NULL.
			if (_BANK_ACCOUNT_ID == null)
 			{
			sbSql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
			sbSql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
			fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			dbcmd.Parameters.Add(GetParameter(fDef, _BANK_ACCOUNT_ID));
			}
			// ACCT_YEAR always follows BANK_ACCOUNT_ID, so it always starts with AND.
			if (_ACCT_YEAR == null)
 			{
			sbSql.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
			sbSql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
			fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_YEAR));
			}
			if (_ACCT_PERIOD == null)
 			{
			sbSql.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
			sbSql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
			fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_PERIOD));
			}

			dbcmd.CommandText = sbSql.ToString();
			// The number of affected rows is not checked, so deleting a key that is no longer
			// stored completes without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Method to update affected rows in CASH_BOOK_SUMMARY database from this object instance..
		/// </summary>
		/// <remarks>
		/// WARNING!!!__AUTO_GENERATED_CODE__WARNING!!!
		/// ANY MODIFICATIONS TO THIS METHOD WILL BE LOST AT SOURCE CODE GENERATION!
		/// </remarks>
		/// <param name="tx">IDbTransaction instance of a transaction occuring on the connection.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As with delete, the caller's transaction is set on Database before the command is
			// built.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE CASH_BOOK_SUMMARY ");
			FieldObjectDefinition fDef;

			// columnWritten makes the first updated column start with SET and every later one
			// start with a comma.
			bool columnWritten = false;

			columnWritten = false;
			// Only the three value columns can be updated; columns named in DNUFields are skipped.
			// For example, if DNUFields holds "CLEARED_BALANCE", the statement starts SET
			// ACCT_BALANCE = ... , CURRENCY_ID = ....
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE") && !DNUFields.Contains("CLEARED_BALANCE"))
			{
				fDef = _TableObjectSchema.Fields["CLEARED_BALANCE"];
				sbSql.AppendFormat("{1} CLEARED_BALANCE = {0}CLEARED_BALANCE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fDef, _CLEARED_BALANCE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE") && !DNUFields.Contains("ACCT_BALANCE"))
			{
				fDef = _TableObjectSchema.Fields["ACCT_BALANCE"];
				sbSql.AppendFormat("{1} ACCT_BALANCE = {0}ACCT_BALANCE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_BALANCE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				sbSql.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fDef, _CURRENCY_ID));
				columnWritten = true;
			}

			// The row is located by all three keys, so the keys themselves are never changed by an
			// update; changing a key property makes the update target a different row.
			if (_BANK_ACCOUNT_ID == null)
 			{
			sbSql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
			sbSql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
			fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			dbcmd.Parameters.Add(GetParameter(fDef, _BANK_ACCOUNT_ID));
			}
			// Null keys use IS NULL here just as in _SQLDeleteRow, so update and delete always
			// locate the same row for the same key values.
			if (_ACCT_YEAR == null)
 			{
			sbSql.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
			sbSql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
			fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_YEAR));
			}
			if (_ACCT_PERIOD == null)
 			{
			sbSql.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
			sbSql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
			fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_PERIOD));
			}

			dbcmd.CommandText = sbSql.ToString();
			// The affected-row count is ignored; an update whose key matches no row changes
			// nothing and raises no error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Method to insert a new row based on this object instance.
		/// </summary>
		/// <remarks>
		/// WARNING!!!__AUTO_GENERATED_CODE__WARNING!!!
		/// ANY MODIFICATIONS TO THIS METHOD WILL BE LOST AT SOURCE CODE GENERATION!
		/// </remarks>
		/// <param name="tx">IDbTransaction instance of a transaction occuring on the connection.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The caller's transaction is set on Database before the INSERT command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO CASH_BOOK_SUMMARY ( ");
			// The column list and the VALUES list below must be built under the same schema checks
			// and in the same order, so that the nth placeholder lines up with the nth column.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			sbSql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			sbSql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			sbSql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			sbSql.Append(",CLEARED_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			sbSql.Append(",ACCT_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSql.Append(",CURRENCY_ID ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition fDef;
			// Every column the schema lists is inserted, including nulls; DNUFields is not
			// consulted here, unlike _SQLUpdateRow.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
			fDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			// The first placeholder has no leading comma, matching the first column name, and each
			// later one begins with ", ".
			sbSql.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fDef, _BANK_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
			fDef = _TableObjectSchema.Fields["ACCT_YEAR"];
			sbSql.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
			fDef = _TableObjectSchema.Fields["ACCT_PERIOD"];
			sbSql.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_BALANCE"))
			{
			fDef = _TableObjectSchema.Fields["CLEARED_BALANCE"];
			sbSql.AppendFormat(", {0}CLEARED_BALANCE ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fDef, _CLEARED_BALANCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_BALANCE"))
			{
			fDef = _TableObjectSchema.Fields["ACCT_BALANCE"];
			sbSql.AppendFormat(", {0}ACCT_BALANCE ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fDef, _ACCT_BALANCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
			sbSql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fDef, _CURRENCY_ID));
			}
			sbSql.Append(")");
			dbcmd.CommandText = sbSql.ToString();
			// The row count is not checked; a duplicate key or other constraint failure reaches
			// the caller as a provider exception from ExecuteNonQuery.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

		}
	}
}
