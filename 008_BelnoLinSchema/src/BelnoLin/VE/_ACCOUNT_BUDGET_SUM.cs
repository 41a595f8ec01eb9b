/*
 * Maps rows of the ACCOUNT_BUDGET_SUM table to objects and builds each SQL statement for that
 * table by hand, using the loaded table schema to decide which columns appear. Eight columns, SPID
 * through CURRENCY_ID, act as the row's key: SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
 * match on all of them and write IS NULL for null key values, while LoadBy and LoadLike filter
 * only on the properties a sample object has set. Rows read back are copied straight into the
 * backing fields and marked Unchanged. Saving is delegated to the inherited nullable-state Save,
 * wrapped here with static before- and after-save events, and Save(true) first asks the database
 * whether the key exists in order to choose between Added and Modified. The three _SQL*Row
 * overrides take the transaction to run under and each issue one parameterised statement.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the table's objects; the loaders create an ACCOUNT_BUDGET_SUM for each
	/// row, constructed with only the database, and return those. Members here rely on Database,
	/// _TableObjectSchema, ParameterPrefix, CreateNewCommand, GetParameter and ConvertType from the
	/// base class.
	/// </summary>
	public abstract class _ACCOUNT_BUDGET_SUM : BaseDomainObject
	{

		/// <summary>
		/// Key columns. Each of these eight fields takes part in the WHERE clause of SelectCount,
		/// Load, _SQLUpdateRow and _SQLDeleteRow, where a null value is matched with IS NULL rather
		/// than skipped, so changing one of them after loading makes a later update or delete
		/// target a different row.
		/// </summary>
		internal string _SPID; 
		internal string _ACCOUNT_ID; 
		internal string _SITE_ID; 
		internal decimal? _ACCT_YEAR; 
		internal decimal? _ACCT_PERIOD; 
		internal string _BUDGET_TYPE; 
		internal string _BUDGET_CODE; 
		internal string _CURRENCY_ID; 
		/// <summary>
		/// Amount columns. Unlike the key fields, these go into the SET clause of _SQLUpdateRow,
		/// and their property setters report changes through NotifyChanged.
		/// </summary>
		internal decimal? _O_BUDGET_DR_AMOUNT; 
		internal decimal? _O_BUDGET_CR_AMOUNT; 
		internal decimal? _N_BUDGET_DR_AMOUNT; 
		internal decimal? _N_BUDGET_CR_AMOUNT; 
		/// <summary>
		/// Handled like the amounts: loaded, used as a filter by LoadBy and LoadLike, and written
		/// by update and insert; the class itself gives its values no meaning.
		/// </summary>
		internal decimal? _FLAG; 
		
		#region Events
		/// <summary>
		/// Declared static and new, so they are separate from any same-named base events and a
		/// handler added here fires for every instance of this table type until removed.
		/// OnLoadEvent fires once per loaded object, OnSingleLoadEvent after Load, OnMultiLoadEvent
		/// after LoadBy or LoadLike with the whole list as sender, and the two save events around
		/// each Save() and Save(DataRowState) call.
		/// </summary>
		new public static event System.EventHandler OnLoadEvent;
		new public static event System.EventHandler OnSingleLoadEvent;
		new public static event System.EventHandler OnMultiLoadEvent;
		new public static event System.EventHandler OnSaveEvent;
		new public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Fields
		/// <summary>
		/// Key properties are plain pass-throughs: setting them does not call NotifyChanged, unlike
		/// the amount and FLAG properties below.
		/// </summary>
		public string SPID 
		{ 
			get 
			{ return _SPID; }
			set 
			{ _SPID = value; }
		}
		public string ACCOUNT_ID 
		{ 
			get 
			{ return _ACCOUNT_ID; }
			set 
			{ _ACCOUNT_ID = value; }
		}
		public string SITE_ID 
		{ 
			get 
			{ return _SITE_ID; }
			set 
			{ _SITE_ID = value; }
		}
		public decimal? ACCT_YEAR 
		{ 
			get 
			{ return _ACCT_YEAR; }
			set 
			{ _ACCT_YEAR = value; }
		}
		public decimal? ACCT_PERIOD 
		{ 
			get 
			{ return _ACCT_PERIOD; }
			set 
			{ _ACCT_PERIOD = value; }
		}
		public string BUDGET_TYPE 
		{ 
			get 
			{ return _BUDGET_TYPE; }
			set 
			{ _BUDGET_TYPE = value; }
		}
		public string BUDGET_CODE 
		{ 
			get 
			{ return _BUDGET_CODE; }
			set 
			{ _BUDGET_CODE = value; }
		}
		public string CURRENCY_ID 
		{ 
			get 
			{ return _CURRENCY_ID; }
			set 
			{ _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Each amount setter stores the value and then calls NotifyChanged with the column name,
		/// even when the new value equals the old one.
		/// </summary>
		public decimal? O_BUDGET_DR_AMOUNT 
		{ 
			get 
			{ return _O_BUDGET_DR_AMOUNT; }
			set 
			{ _O_BUDGET_DR_AMOUNT = value; NotifyChanged("O_BUDGET_DR_AMOUNT"); } 
		}
		public decimal? O_BUDGET_CR_AMOUNT 
		{ 
			get 
			{ return _O_BUDGET_CR_AMOUNT; }
			set 
			{ _O_BUDGET_CR_AMOUNT = value; NotifyChanged("O_BUDGET_CR_AMOUNT"); } 
		}
		public decimal? N_BUDGET_DR_AMOUNT 
		{ 
			get 
			{ return _N_BUDGET_DR_AMOUNT; }
			set 
			{ _N_BUDGET_DR_AMOUNT = value; NotifyChanged("N_BUDGET_DR_AMOUNT"); } 
		}
		public decimal? N_BUDGET_CR_AMOUNT 
		{ 
			get 
			{ return _N_BUDGET_CR_AMOUNT; }
			set 
			{ _N_BUDGET_CR_AMOUNT = value; NotifyChanged("N_BUDGET_CR_AMOUNT"); } 
		}
		public decimal? FLAG 
		{ 
			get 
			{ return _FLAG; }
			set 
			{ _FLAG = value; NotifyChanged("FLAG"); } 
		}
		#endregion

		#region Constructors

		/// <summary>
		/// The eight arguments are the key values; any argument left null keeps its field at the
		/// default of null, which the query methods then match with IS NULL. Amounts and FLAG are
		/// not set here and stay null.
		/// </summary>
		public _ACCOUNT_BUDGET_SUM(DatabaseConnection db, string spid_, string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string budgetType_, string budgetCode_, string currencyId_)
			: base("ACCOUNT_BUDGET_SUM", "VE")
		{ 
			// Database is assigned first and the schema is loaded second; every query method reads
			// _TableObjectSchema.Fields, so the object is only usable for queries after both
			// steps.
			Database = db;
			LoadTableObjectSchema();
			if (spid_ != null)
			{
				_SPID = spid_;
			}
			if (accountId_ != null)
			{
				_ACCOUNT_ID = accountId_;
			}
			if (siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
			// Wrapping the value in a new decimal? stores the same number as assigning the
			// argument directly; the HasValue check only keeps a null from being assigned.
			if (acctYear_.HasValue)
			{
				_ACCT_YEAR = new decimal?(acctYear_.Value);
			}
			if (acctPeriod_.HasValue)
			{
				_ACCT_PERIOD = new decimal?(acctPeriod_.Value);
			}
			if (budgetType_ != null)
			{
				_BUDGET_TYPE = budgetType_;
			}
			if (budgetCode_ != null)
			{
				_BUDGET_CODE = budgetCode_;
			}
			if (currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}
		}
		#endregion

		#region Methods



		



		/// <summary>
		/// With reEvaluateKeys true, asks the database whether a row with this object's eight key
		/// values exists and sets the pending state from the answer, so a hand-built object can be
		/// saved without knowing whether its row is already stored. With false it does exactly what
		/// Save() does.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{ 
			// Only Added or Modified objects are re-checked; Unchanged and Deleted states pass
			// through untouched, so a pending delete is never turned into an insert or an update.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{ 
				// Example: an object marked Added whose key already has a row gets a count of 1
				// and becomes Modified; a Modified object whose row has since gone gets 0 and
				// becomes Added. A count above 1 also gives Modified.
				if (SelectCount(SPID, ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD, BUDGET_TYPE, BUDGET_CODE, CURRENCY_ID ) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless Save so that the before- and after-save events still
			// fire.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, saves through the nullable-state overload with no forced state, then
		/// raises OnAfterSaveEvent; if the save throws, the after-save event is not raised.
		/// </summary>
		public  void Save() 
		{ 
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			// A null literal cannot bind to Save(bool) or Save(DataRowState), so this call
			// resolves to the inherited Save(DataRowState?) overload.
			Save(null);
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but passes a chosen row state on to the inherited
		/// overload instead of null.
		/// </summary>
		public  void Save(DataRowState rowState) 
		{ 
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is what selects the inherited overload; without it the
			// call would bind to this same method and recurse until the stack overflows.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}






		/// <summary>
		/// Counts rows whose key columns equal the given values; Save(bool) uses it to decide
		/// between insert and update. A null argument becomes IS NULL, because an = comparison
		/// against NULL matches nothing in SQL. Example with spid "A" and every other argument
		/// null: WHERE SPID = {prefix}SPID AND ACCOUNT_ID IS NULL AND ... AND CURRENCY_ID IS NULL,
		/// with one bound parameter. A key column missing from the schema is left out of the
		/// filter, which widens the match.
		/// </summary>
		public  int SelectCount(string spid_, string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string budgetType_, string budgetCode_, string currencyId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int rowCount = 0;
			StringBuilder SQLStatement = new StringBuilder();
			// Build SELECT clause 
			SQLStatement.Append("SELECT COUNT(*) ");

			// Build FROM clause 
			SQLStatement.Append("FROM ACCOUNT_BUDGET_SUM ");

			// Build WHERE clause 
			FieldObjectDefinition field;
			// Starts empty so that the first condition gets WHERE and each later one gets AND;
			// Load, LoadBy and LoadLike build their clauses the same way.
			string conjunction = string.Empty;
			
			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{
				field = _TableObjectSchema.Fields["SPID"];
				// Here the conjunction advances before the null check, so each key column in the
				// schema contributes exactly one condition, either an equality with a parameter or
				// IS NULL.
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (spid_ != null)
				{
					// The parameter name is the column name with ParameterPrefix in front,
					// matching the placeholder written into the SQL text.
					SQLStatement.AppendFormat("{0} SPID = {1}SPID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, spid_));
				}
				else
				{
					// No parameter is added on this path, so the command holds one parameter per
					// non-null key argument.
					SQLStatement.AppendFormat("{0} SPID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (accountId_ != null)
				{
					SQLStatement.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountId_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} ACCOUNT_ID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (siteId_ != null)
				{
					SQLStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} SITE_ID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (acctYear_.HasValue)
				{
					SQLStatement.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctYear_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} ACCT_YEAR IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (acctPeriod_.HasValue)
				{
					SQLStatement.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} ACCT_PERIOD IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (budgetType_ != null)
				{
					SQLStatement.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, budgetType_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} BUDGET_TYPE IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (budgetCode_ != null)
				{
					SQLStatement.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, budgetCode_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} BUDGET_CODE IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (currencyId_ != null)
				{
					SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} CURRENCY_ID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			cmd.CommandText = SQLStatement.ToString();
			// The scalar is converted to int through its string form, whatever numeric type the
			// provider returns for COUNT(*).
			rowCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return rowCount;
		}


		/// <summary>
		/// Loads the single row whose key columns exactly equal the arguments, matching nulls with
		/// IS NULL as SelectCount does. Unlike LoadBy, a null argument here narrows the result
		/// instead of widening it, and Load never returns null.
		/// </summary>
		public  ACCOUNT_BUDGET_SUM Load(string spid_, string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string budgetType_, string budgetCode_, string currencyId_)
		{
			// A fresh object holding only the requested key values is prepared first and is what
			// gets returned when no row matches; its amounts and FLAG stay null, so a miss cannot
			// be spotted by a null result.
			ACCOUNT_BUDGET_SUM _ACCOUNT_BUDGET_SUM = new ACCOUNT_BUDGET_SUM(Database);
			_ACCOUNT_BUDGET_SUM.SPID = spid_;
			_ACCOUNT_BUDGET_SUM.ACCOUNT_ID = accountId_;
			_ACCOUNT_BUDGET_SUM.SITE_ID = siteId_;
			_ACCOUNT_BUDGET_SUM.ACCT_YEAR = acctYear_;
			_ACCOUNT_BUDGET_SUM.ACCT_PERIOD = acctPeriod_;
			_ACCOUNT_BUDGET_SUM.BUDGET_TYPE = budgetType_;
			_ACCOUNT_BUDGET_SUM.BUDGET_CODE = budgetCode_;
			_ACCOUNT_BUDGET_SUM.CURRENCY_ID = currencyId_;
			// The command comes from this instance, so the query runs on this object's connection,
			// and each record built below is given that same Database.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();
			// Build SELECT clause 
			SQLStatement.Append("SELECT ");
			// The SELECT list is built from the schema: SPID is written without a comma and every
			// later column with a leading comma. The reader below checks the same schema entries,
			// so it only asks for columns that were selected.
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) SQLStatement.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) SQLStatement.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) SQLStatement.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) SQLStatement.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) SQLStatement.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) SQLStatement.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) SQLStatement.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) SQLStatement.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) SQLStatement.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) SQLStatement.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) SQLStatement.Append(",FLAG ");

			// Build FROM clause 
			SQLStatement.Append("FROM ACCOUNT_BUDGET_SUM ");

			// Build WHERE clause 
			FieldObjectDefinition field;
			string conjunction = string.Empty;
			
			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{
				field = _TableObjectSchema.Fields["SPID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (spid_ != null)
				{
					SQLStatement.AppendFormat("{0} SPID = {1}SPID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, spid_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} SPID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (accountId_ != null)
				{
					SQLStatement.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountId_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} ACCOUNT_ID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (siteId_ != null)
				{
					SQLStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} SITE_ID IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (acctYear_.HasValue)
				{
					SQLStatement.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctYear_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} ACCT_YEAR IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (acctPeriod_.HasValue)
				{
					SQLStatement.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} ACCT_PERIOD IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (budgetType_ != null)
				{
					SQLStatement.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, budgetType_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} BUDGET_TYPE IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (budgetCode_ != null)
				{
					SQLStatement.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, budgetCode_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} BUDGET_CODE IS NULL ", conjunction, ParameterPrefix);
				}
			}

			//BIND
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (currencyId_ != null)
				{
					SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				{
					SQLStatement.AppendFormat("{0} CURRENCY_ID IS NULL ", conjunction, ParameterPrefix);
				}
			}


			cmd.CommandText = SQLStatement.ToString();

			// The using block closes the reader even if a conversion throws; the explicit Close
			// inside covers the normal path.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row becomes a new object rather than filling the prepared one, so the
					// prepared object is dropped whenever a row is found.
					ACCOUNT_BUDGET_SUM rec = new ACCOUNT_BUDGET_SUM(Database);
					// State is set on the field directly to Unchanged, so the object starts out as
					// matching its stored row.
					rec._DataElementState = DataRowState.Unchanged;

					// Columns are copied into the backing fields, not through the properties, so
					// loading never calls NotifyChanged. The ContainsKey check mirrors the SELECT
					// list: asking an IDataReader for a column that was not selected throws
					// IndexOutOfRangeException.
					if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
					{
						// DBNull becomes null; any other value goes to ConvertType with its
						// runtime type and the target type, and the result is cast, so a
						// conversion returning a different type throws InvalidCastException.
						if (reader["SPID"] == System.DBNull.Value) rec._SPID = null; else rec._SPID = (string)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
					{
						if (reader["ACCOUNT_ID"] == System.DBNull.Value) rec._ACCOUNT_ID = null; else rec._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (reader["SITE_ID"] == System.DBNull.Value) rec._SITE_ID = null; else rec._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
					{
						if (reader["ACCT_YEAR"] == System.DBNull.Value) rec._ACCT_YEAR = null; else rec._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
					{
						if (reader["ACCT_PERIOD"] == System.DBNull.Value) rec._ACCT_PERIOD = null; else rec._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
					{
						if (reader["BUDGET_TYPE"] == System.DBNull.Value) rec._BUDGET_TYPE = null; else rec._BUDGET_TYPE = (string)ConvertType(reader["BUDGET_TYPE"], reader["BUDGET_TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
					{
						if (reader["BUDGET_CODE"] == System.DBNull.Value) rec._BUDGET_CODE = null; else rec._BUDGET_CODE = (string)ConvertType(reader["BUDGET_CODE"], reader["BUDGET_CODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) rec._CURRENCY_ID = null; else rec._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) 
					{
						if (reader["O_BUDGET_DR_AMOUNT"] == System.DBNull.Value) rec._O_BUDGET_DR_AMOUNT = null; else rec._O_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_DR_AMOUNT"], reader["O_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) 
					{
						if (reader["O_BUDGET_CR_AMOUNT"] == System.DBNull.Value) rec._O_BUDGET_CR_AMOUNT = null; else rec._O_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_CR_AMOUNT"], reader["O_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) 
					{
						if (reader["N_BUDGET_DR_AMOUNT"] == System.DBNull.Value) rec._N_BUDGET_DR_AMOUNT = null; else rec._N_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_DR_AMOUNT"], reader["N_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) 
					{
						if (reader["N_BUDGET_CR_AMOUNT"] == System.DBNull.Value) rec._N_BUDGET_CR_AMOUNT = null; else rec._N_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_CR_AMOUNT"], reader["N_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
					{
						if (reader["FLAG"] == System.DBNull.Value) rec._FLAG = null; else rec._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?));
					}
					// Only the first row is taken: break leaves the loop after one record even if
					// several rows match, for example when IS NULL on a key column matches more
					// than one row.
					_ACCOUNT_BUDGET_SUM = rec;
					break;
				}

				reader.Close();
			}
			// Disposed after the using block has already closed the reader.
			cmd.Dispose();

			// Lifecycle Definition Invoke On Load
			if (OnLoadEvent != null) 
				OnLoadEvent(_ACCOUNT_BUDGET_SUM, new EventArgs());
			// OnLoadEvent and OnSingleLoadEvent both receive the object about to be returned as
			// sender, including the prepared object when no row matched, and they run before the
			// caller sees the result.
			if (OnSingleLoadEvent != null) 
				OnSingleLoadEvent(_ACCOUNT_BUDGET_SUM, new EventArgs());
			return _ACCOUNT_BUDGET_SUM;

		}




		/// <summary>
		/// Untyped wrapper over LoadBy for callers that work with object and ArrayList: the
		/// argument is cast to ACCOUNT_BUDGET_SUM, so any other type throws InvalidCastException,
		/// and the results are copied into a new ArrayList in the same order.
		/// </summary>
		public  ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<ACCOUNT_BUDGET_SUM> retList = LoadBy((ACCOUNT_BUDGET_SUM)dataObj, SQLAppend);
			return new ArrayList(retList);
		}

		/// <summary>
		/// Query by example with no extra SQL; the same as calling LoadBy(dataObj, null).
		/// </summary>
		public  List<ACCOUNT_BUDGET_SUM> LoadBy(ACCOUNT_BUDGET_SUM dataObj)
		{
			return LoadBy(dataObj, null);
		}


		/// <summary>
		/// Query by example: each non-null property of dataObj, key or amount, adds an equality
		/// condition, and a null property adds no restriction, unlike Load, where null means IS
		/// NULL. dataObj must not be null. With nothing set and no appendSqlWhere there is no WHERE
		/// clause, and every row of the table is returned. Example: ACCOUNT_ID "X1" and ACCT_PERIOD
		/// 3 give WHERE ACCOUNT_ID = {prefix}ACCOUNT_ID AND ACCT_PERIOD = {prefix}ACCT_PERIOD, with
		/// two parameters.
		/// </summary>
		public  List<ACCOUNT_BUDGET_SUM> LoadBy(ACCOUNT_BUDGET_SUM dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<ACCOUNT_BUDGET_SUM> retList = new List<ACCOUNT_BUDGET_SUM>();
			StringBuilder SQLStatement = new StringBuilder();
			// Build SELECT clause 
			SQLStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) SQLStatement.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) SQLStatement.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) SQLStatement.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) SQLStatement.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) SQLStatement.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) SQLStatement.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) SQLStatement.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) SQLStatement.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) SQLStatement.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) SQLStatement.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) SQLStatement.Append(",FLAG ");

			// Build FROM clause 
			SQLStatement.Append("FROM ACCOUNT_BUDGET_SUM ");

			// Build WHERE clause 
			FieldObjectDefinition field;
			// Here the conjunction advances only when a condition is actually written, unlike
			// SelectCount and Load, where every schema key column writes one.
			string conjunction = string.Empty;

			
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{
				field = _TableObjectSchema.Fields["SPID"];
				if (dataObj.SPID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} SPID = {1}SPID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SPID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				if (dataObj.BUDGET_TYPE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUDGET_TYPE));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				if (dataObj.BUDGET_CODE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUDGET_CODE));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			
			// Amounts and FLAG can also serve as filters here; SelectCount and Load only ever
			// filter on the eight key columns.
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
				if (dataObj.O_BUDGET_DR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} O_BUDGET_DR_AMOUNT = {1}O_BUDGET_DR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_BUDGET_DR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
				if (dataObj.O_BUDGET_CR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} O_BUDGET_CR_AMOUNT = {1}O_BUDGET_CR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_BUDGET_CR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
				if (dataObj.N_BUDGET_DR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} N_BUDGET_DR_AMOUNT = {1}N_BUDGET_DR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_BUDGET_DR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
				if (dataObj.N_BUDGET_CR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} N_BUDGET_CR_AMOUNT = {1}N_BUDGET_CR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_BUDGET_CR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
			{
				field = _TableObjectSchema.Fields["FLAG"];
				if (dataObj.FLAG.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} FLAG = {1}FLAG ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}

			// appendSqlWhere is inserted as written as the last condition, after WHERE if nothing
			// else was added and after AND otherwise; an empty string is ignored like null. Any OR
			// inside it is not wrapped in parentheses, so it combines with the earlier conditions
			// by SQL's usual rule that AND binds before OR. Example: one property filter plus
			// "FLAG IS NOT NULL" ends the text with AND FLAG IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				SQLStatement.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
			}

			cmd.CommandText = SQLStatement.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// As in Load, each column is copied straight into the backing field of a new
					// object marked Unchanged, guarded by the same schema checks as the SELECT
					// list.
					ACCOUNT_BUDGET_SUM rec = new ACCOUNT_BUDGET_SUM(Database);
					rec._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
					{
						if (reader["SPID"] == System.DBNull.Value) rec._SPID = null; else rec._SPID = (string)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
					{
						if (reader["ACCOUNT_ID"] == System.DBNull.Value) rec._ACCOUNT_ID = null; else rec._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (reader["SITE_ID"] == System.DBNull.Value) rec._SITE_ID = null; else rec._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
					{
						if (reader["ACCT_YEAR"] == System.DBNull.Value) rec._ACCT_YEAR = null; else rec._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
					{
						if (reader["ACCT_PERIOD"] == System.DBNull.Value) rec._ACCT_PERIOD = null; else rec._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
					{
						if (reader["BUDGET_TYPE"] == System.DBNull.Value) rec._BUDGET_TYPE = null; else rec._BUDGET_TYPE = (string)ConvertType(reader["BUDGET_TYPE"], reader["BUDGET_TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
					{
						if (reader["BUDGET_CODE"] == System.DBNull.Value) rec._BUDGET_CODE = null; else rec._BUDGET_CODE = (string)ConvertType(reader["BUDGET_CODE"], reader["BUDGET_CODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) rec._CURRENCY_ID = null; else rec._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) 
					{
						if (reader["O_BUDGET_DR_AMOUNT"] == System.DBNull.Value) rec._O_BUDGET_DR_AMOUNT = null; else rec._O_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_DR_AMOUNT"], reader["O_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) 
					{
						if (reader["O_BUDGET_CR_AMOUNT"] == System.DBNull.Value) rec._O_BUDGET_CR_AMOUNT = null; else rec._O_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_CR_AMOUNT"], reader["O_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) 
					{
						if (reader["N_BUDGET_DR_AMOUNT"] == System.DBNull.Value) rec._N_BUDGET_DR_AMOUNT = null; else rec._N_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_DR_AMOUNT"], reader["N_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) 
					{
						if (reader["N_BUDGET_CR_AMOUNT"] == System.DBNull.Value) rec._N_BUDGET_CR_AMOUNT = null; else rec._N_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_CR_AMOUNT"], reader["N_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
					{
						if (reader["FLAG"] == System.DBNull.Value) rec._FLAG = null; else rec._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?));
					}
					// Each record is added to the list before OnLoadEvent fires for it, so a
					// handler sees the object already in the result and can still change it before
					// the caller gets the list.
					retList.Add(rec);
					// Lifecycle Definition Invoke On Load
					if (OnLoadEvent != null) 
						OnLoadEvent(rec, new EventArgs());
				}

				reader.Close();
			}
			cmd.Dispose();
			// Fires once after all rows are read, with the list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null) 
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}





		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public  ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<ACCOUNT_BUDGET_SUM> retList = LoadLike((ACCOUNT_BUDGET_SUM)dataObj, SQLAppend);
			return new ArrayList(retList);
		}

		/// <summary>
		/// LoadLike with no extra SQL.
		/// </summary>
		public  List<ACCOUNT_BUDGET_SUM> LoadLike(ACCOUNT_BUDGET_SUM dataObj)
		{
			return LoadLike(dataObj, null);
		}


		/// <summary>
		/// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE
		/// instead of =. The value is bound exactly as given, with nothing added around it, so
		/// pattern characters must already be part of the value: a BUDGET_CODE of "A%" matches
		/// codes starting with A, while "A" matches only the code A.
		/// </summary>
		public  List<ACCOUNT_BUDGET_SUM> LoadLike(ACCOUNT_BUDGET_SUM dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<ACCOUNT_BUDGET_SUM> retList = new List<ACCOUNT_BUDGET_SUM>();
			StringBuilder SQLStatement = new StringBuilder();
			// Build SELECT clause 
			SQLStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) SQLStatement.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) SQLStatement.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) SQLStatement.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) SQLStatement.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) SQLStatement.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) SQLStatement.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) SQLStatement.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) SQLStatement.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) SQLStatement.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) SQLStatement.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) SQLStatement.Append(",FLAG ");

			// Build FROM clause 
			SQLStatement.Append("FROM ACCOUNT_BUDGET_SUM ");

			// Build WHERE clause 
			FieldObjectDefinition field;
			string conjunction = string.Empty;

			
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{
				field = _TableObjectSchema.Fields["SPID"];
				if (dataObj.SPID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					// Only the operator differs from the matching step in LoadBy; the parameter is
					// built the same way, from the field definition and the property value.
					SQLStatement.AppendFormat("{0} SPID LIKE {1}SPID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SPID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				if (dataObj.BUDGET_TYPE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} BUDGET_TYPE LIKE {1}BUDGET_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUDGET_TYPE));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				if (dataObj.BUDGET_CODE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} BUDGET_CODE LIKE {1}BUDGET_CODE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUDGET_CODE));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
				if (dataObj.O_BUDGET_DR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} O_BUDGET_DR_AMOUNT LIKE {1}O_BUDGET_DR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_BUDGET_DR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
				if (dataObj.O_BUDGET_CR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} O_BUDGET_CR_AMOUNT LIKE {1}O_BUDGET_CR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_BUDGET_CR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
				if (dataObj.N_BUDGET_DR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} N_BUDGET_DR_AMOUNT LIKE {1}N_BUDGET_DR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_BUDGET_DR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) 
			{
				field = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
				if (dataObj.N_BUDGET_CR_AMOUNT.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} N_BUDGET_CR_AMOUNT LIKE {1}N_BUDGET_CR_AMOUNT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_BUDGET_CR_AMOUNT));
				}
			}

			
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
			{
				field = _TableObjectSchema.Fields["FLAG"];
				if (dataObj.FLAG.HasValue)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					SQLStatement.AppendFormat("{0} FLAG LIKE {1}FLAG ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}

			// Extra SQL joins the generated conditions exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				SQLStatement.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
			}

			cmd.CommandText = SQLStatement.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					ACCOUNT_BUDGET_SUM rec = new ACCOUNT_BUDGET_SUM(Database);
					rec._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
					{
						if (reader["SPID"] == System.DBNull.Value) rec._SPID = null; else rec._SPID = (string)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
					{
						if (reader["ACCOUNT_ID"] == System.DBNull.Value) rec._ACCOUNT_ID = null; else rec._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (reader["SITE_ID"] == System.DBNull.Value) rec._SITE_ID = null; else rec._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
					{
						if (reader["ACCT_YEAR"] == System.DBNull.Value) rec._ACCT_YEAR = null; else rec._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
					{
						if (reader["ACCT_PERIOD"] == System.DBNull.Value) rec._ACCT_PERIOD = null; else rec._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
					{
						if (reader["BUDGET_TYPE"] == System.DBNull.Value) rec._BUDGET_TYPE = null; else rec._BUDGET_TYPE = (string)ConvertType(reader["BUDGET_TYPE"], reader["BUDGET_TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
					{
						if (reader["BUDGET_CODE"] == System.DBNull.Value) rec._BUDGET_CODE = null; else rec._BUDGET_CODE = (string)ConvertType(reader["BUDGET_CODE"], reader["BUDGET_CODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) rec._CURRENCY_ID = null; else rec._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) 
					{
						if (reader["O_BUDGET_DR_AMOUNT"] == System.DBNull.Value) rec._O_BUDGET_DR_AMOUNT = null; else rec._O_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_DR_AMOUNT"], reader["O_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) 
					{
						if (reader["O_BUDGET_CR_AMOUNT"] == System.DBNull.Value) rec._O_BUDGET_CR_AMOUNT = null; else rec._O_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_CR_AMOUNT"], reader["O_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) 
					{
						if (reader["N_BUDGET_DR_AMOUNT"] == System.DBNull.Value) rec._N_BUDGET_DR_AMOUNT = null; else rec._N_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_DR_AMOUNT"], reader["N_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) 
					{
						if (reader["N_BUDGET_CR_AMOUNT"] == System.DBNull.Value) rec._N_BUDGET_CR_AMOUNT = null; else rec._N_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_CR_AMOUNT"], reader["N_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
					{
						if (reader["FLAG"] == System.DBNull.Value) rec._FLAG = null; else rec._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?));
					}
					// The per-row OnLoadEvent and the final OnMultiLoadEvent run in the same order
					// as in LoadBy.
					retList.Add(rec);
					// Lifecycle Definition Invoke On Load
					if (OnLoadEvent != null) 
						OnLoadEvent(rec, new EventArgs());
				}

				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) 
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}





		/// <summary>
		/// Deletes the stored row identified by the object's current eight key fields, under the
		/// given transaction. Each key is always part of the WHERE clause and is matched with IS
		/// NULL when null, so a key changed since loading deletes whichever row has the new key,
		/// and if several rows share the key, all of them are removed.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{ 
			// The transaction is placed on Database before the command is created; this method
			// does not reset it afterwards.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();
			SQLStatement.Append("DELETE ");

			// Build FROM clause 
			SQLStatement.Append("FROM ACCOUNT_BUDGET_SUM ");
			FieldObjectDefinition field;

			// Build WHERE clause 
			// BIND
			if (_SPID == null)
			{
				// SPID always opens the WHERE clause, so the literal WHERE is written here and
				// each later key condition starts with AND.
				SQLStatement.Append("WHERE SPID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}

			// BIND
			if (_ACCOUNT_ID == null)
			{
				SQLStatement.Append("AND ACCOUNT_ID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}

			// BIND
			if (_SITE_ID == null)
			{
				SQLStatement.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			// BIND
			if (_ACCT_YEAR == null)
			{
				SQLStatement.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}

			// BIND
			if (_ACCT_PERIOD == null)
			{
				SQLStatement.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}

			// BIND
			if (_BUDGET_TYPE == null)
			{
				SQLStatement.Append("AND BUDGET_TYPE IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _BUDGET_TYPE));
			}

			// BIND
			if (_BUDGET_CODE == null)
			{
				SQLStatement.Append("AND BUDGET_CODE IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				cmd.Parameters.Add(GetParameter(field, _BUDGET_CODE));
			}

			// BIND
			if (_CURRENCY_ID == null)
			{
				SQLStatement.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			cmd.CommandText = SQLStatement.ToString();
			// The affected-row count is discarded, so deleting a row that does not exist completes
			// without any signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Writes the object's amount columns and FLAG to the row identified by its eight key
		/// fields, under the given transaction. Key columns never appear in the SET clause, so an
		/// update cannot change a key; changing a key field instead points the update at another
		/// row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{ 
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();

			// Build UPDATE clause
			SQLStatement.Append("UPDATE ACCOUNT_BUDGET_SUM ");
			FieldObjectDefinition
 field;

			// Build SET clause
			bool columnInserted;
			columnInserted = columnInserted = false;
			// A value column is written only if the schema has it and DNUFields does not list it;
			// columnInserted gives SET to the first written column and a comma to the rest.
			// Example: with O_BUDGET_DR_AMOUNT in DNUFields, the clause starts SET
			// O_BUDGET_CR_AMOUNT = ..., followed by , N_BUDGET_DR_AMOUNT = ... and so on.
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT") 
				&& !DNUFields.Contains("O_BUDGET_DR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
				SQLStatement.AppendFormat("{1} O_BUDGET_DR_AMOUNT = {0}O_BUDGET_DR_AMOUNT ", ParameterPrefix, columnInserted ? "," : "SET");
				// The current field value is bound even when null, so every eligible column is
				// rewritten on each update, whether or not it changed.
				cmd.Parameters.Add(GetParameter(field, _O_BUDGET_DR_AMOUNT));
				columnInserted = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT") 
				&& !DNUFields.Contains("O_BUDGET_CR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
				SQLStatement.AppendFormat("{1} O_BUDGET_CR_AMOUNT = {0}O_BUDGET_CR_AMOUNT ", ParameterPrefix, columnInserted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _O_BUDGET_CR_AMOUNT));
				columnInserted = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT") 
				&& !DNUFields.Contains("N_BUDGET_DR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
				SQLStatement.AppendFormat("{1} N_BUDGET_DR_AMOUNT = {0}N_BUDGET_DR_AMOUNT ", ParameterPrefix, columnInserted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _N_BUDGET_DR_AMOUNT));
				columnInserted = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT") 
				&& !DNUFields.Contains("N_BUDGET_CR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
				SQLStatement.AppendFormat("{1} N_BUDGET_CR_AMOUNT = {0}N_BUDGET_CR_AMOUNT ", ParameterPrefix, columnInserted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _N_BUDGET_CR_AMOUNT));
				columnInserted = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG") 
				&& !DNUFields.Contains("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				SQLStatement.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, columnInserted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _FLAG));
				columnInserted = true;
			}

			// Build WHERE clause 
			// BIND
			if (_SPID == null)
			{
				// The WHERE clause follows the SET clause directly and matches the key fields the
				// same way as _SQLDeleteRow.
				SQLStatement.Append("WHERE SPID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}

			// BIND
			if (_ACCOUNT_ID == null)
			{
				SQLStatement.Append("AND ACCOUNT_ID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}

			// BIND
			if (_SITE_ID == null)
			{
				SQLStatement.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			// BIND
			if (_ACCT_YEAR == null)
			{
				SQLStatement.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}

			// BIND
			if (_ACCT_PERIOD == null)
			{
				SQLStatement.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}

			// BIND
			if (_BUDGET_TYPE == null)
			{
				SQLStatement.Append("AND BUDGET_TYPE IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _BUDGET_TYPE));
			}

			// BIND
			if (_BUDGET_CODE == null)
			{
				SQLStatement.Append("AND BUDGET_CODE IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				cmd.Parameters.Add(GetParameter(field, _BUDGET_CODE));
			}

			// BIND
			if (_CURRENCY_ID == null)
			{
				SQLStatement.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				SQLStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			cmd.CommandText = SQLStatement.ToString();
			// As with delete, the affected-row count is ignored, so an update that matches no row
			// completes silently; Save(true) is the path that checks for the row beforehand.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Inserts one row holding every schema column of the object, nulls included, under the
		/// given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) 
		{ 
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();

			// Build INSERT clause
			SQLStatement.Append("INSERT INTO ACCOUNT_BUDGET_SUM ( ");
			// The column list and the VALUES list below test the same schema entries in the same
			// order, so each placeholder lines up with its column; a column added or reordered in
			// one list must change in the other too. SPID, the first column, is written without a
			// leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) SQLStatement.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) SQLStatement.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) SQLStatement.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) SQLStatement.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) SQLStatement.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) SQLStatement.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) SQLStatement.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) SQLStatement.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) SQLStatement.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) SQLStatement.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) SQLStatement.Append(",FLAG ");
			SQLStatement.Append(") ");
			SQLStatement.Append("VALUES ( ");

			// BIND
			FieldObjectDefinition field;
			// Each value is a named parameter carrying the backing field's current value, so key
			// columns are inserted as they stand, null or not.
			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = _TableObjectSchema.Fields["SPID"];
				SQLStatement.AppendFormat(" {0}SPID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SPID));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				SQLStatement.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				SQLStatement.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				SQLStatement.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				SQLStatement.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
			{
				field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				SQLStatement.AppendFormat(", {0}BUDGET_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUDGET_TYPE));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
			{
				field = _TableObjectSchema.Fields["BUDGET_CODE"];
				SQLStatement.AppendFormat(", {0}BUDGET_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUDGET_CODE));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				SQLStatement.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
				SQLStatement.AppendFormat(", {0}O_BUDGET_DR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _O_BUDGET_DR_AMOUNT));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
				SQLStatement.AppendFormat(", {0}O_BUDGET_CR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _O_BUDGET_CR_AMOUNT));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
				SQLStatement.AppendFormat(", {0}N_BUDGET_DR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _N_BUDGET_DR_AMOUNT));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
				SQLStatement.AppendFormat(", {0}N_BUDGET_CR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _N_BUDGET_CR_AMOUNT));

			}

			// BIND
			if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				SQLStatement.AppendFormat(", {0}FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FLAG));

			}
			// Closes the VALUES list; the statement then runs once, and its affected-row count is
			// not used.
			SQLStatement.Append(")");
			cmd.CommandText = SQLStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}
}
