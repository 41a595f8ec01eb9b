/*
 * Maps rows of the ACCOUNT_BALANCE table to objects identified by a five-part key (ACCOUNT_ID,
 * SITE_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID), and builds the SQL to count, read, insert, update
 * and delete those rows. Each statement is assembled column by column, and a column is emitted
 * only when _TableObjectSchema.Fields contains it. Values are bound as parameters named
 * ParameterPrefix plus the column name, except that a null key in a count, single load, update or
 * delete becomes an IS NULL test. Reads create ACCOUNT_BALANCE objects marked Unchanged and
 * announce them through static events that all instances share. Save raises OnSaveEvent, hands off
 * to the inherited Save that takes a nullable row state, and then raises OnAfterSaveEvent. The
 * insert, update and delete overrides each receive a transaction and set it on Database before
 * building their command.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one account balance row, with the SQL for it. The base constructor receives the table
	/// name "ACCOUNT_BALANCE" and "VE". The class is abstract, so Load, LoadBy and LoadLike build
	/// their results as the concrete ACCOUNT_BALANCE type.
	/// </summary>
	public abstract class _ACCOUNT_BALANCE: BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// These five fields (ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID on the
		/// later line) form the row key. SelectCount and Load match on them, and the WHERE clauses
		/// of _SQLDeleteRow and _SQLUpdateRow are built from them. _SQLUpdateRow never writes them.
		/// </summary>
		internal String _ACCOUNT_ID;
		internal String _SITE_ID;
		internal Decimal? _ACCT_YEAR;
		internal Decimal? _ACCT_PERIOD;
		/// <summary>
		/// The value columns: DEBIT_AMOUNT, CREDIT_AMOUNT, DEBIT_BUDGET, CREDIT_BUDGET, FLAG,
		/// CURR_BALANCE and SOA_BAL_SENT. _SQLUpdateRow writes them in its SET clause, and LoadBy
		/// and LoadLike may filter on them when a template sets them.
		/// </summary>
		internal Decimal? _DEBIT_AMOUNT;
		internal Decimal? _CREDIT_AMOUNT;
		internal Decimal? _DEBIT_BUDGET;
		internal Decimal? _CREDIT_BUDGET;
		internal Decimal? _FLAG;
		/// <summary>
		/// CURRENCY_ID sits among the value fields but is the fifth key part. It appears last in
		/// every key WHERE clause and is excluded from the update SET list.
		/// </summary>
		internal String _CURRENCY_ID;
		internal Decimal? _CURR_BALANCE;
		internal String _SOA_BAL_SENT;

		/// <summary>
		/// The events are static, so a handler added here receives loads from every instance. Load
		/// and LoadBy/LoadLike pass each loaded object as the sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Only LoadBy and LoadLike raise OnMultiLoadEvent. The sender is the whole result list,
		/// and the event is raised after the reader has been consumed.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Both Save() and Save(DataRowState) raise OnSaveEvent before the write and
		/// OnAfterSaveEvent after it. Save(bool) gets both events through its call to Save().
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key property setters only store the value. Unlike the value columns, they do not
		/// call NotifyChanged.
		/// </summary>
		public String ACCOUNT_ID
		{
			get { return _ACCOUNT_ID; }
			set { _ACCOUNT_ID = value; }
		}
		public String SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		public Decimal? ACCT_YEAR
		{
			get { return _ACCT_YEAR; }
			set { _ACCT_YEAR = value; }
		}
		public Decimal? ACCT_PERIOD
		{
			get { return _ACCT_PERIOD; }
			set { _ACCT_PERIOD = value; }
		}
		/// <summary>
		/// CURRENCY_ID is a key part, so like the other key setters it skips NotifyChanged.
		/// </summary>
		public String CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Each value-column setter calls NotifyChanged with its own column name on every
		/// assignment. No equality check is made, so assigning the same amount again still
		/// notifies.
		/// </summary>
		public Decimal? DEBIT_AMOUNT
		{
			get { return _DEBIT_AMOUNT; }
			set { _DEBIT_AMOUNT = value; NotifyChanged(new string[] { "DEBIT_AMOUNT" } ); }
		}
		public Decimal? CREDIT_AMOUNT
		{
			get { return _CREDIT_AMOUNT; }
			set { _CREDIT_AMOUNT = value; NotifyChanged(new string[] { "CREDIT_AMOUNT" } ); }
		}
		public Decimal? DEBIT_BUDGET
		{
			get { return _DEBIT_BUDGET; }
			set { _DEBIT_BUDGET = value; NotifyChanged(new string[] { "DEBIT_BUDGET" } ); }
		}
		public Decimal? CREDIT_BUDGET
		{
			get { return _CREDIT_BUDGET; }
			set { _CREDIT_BUDGET = value; NotifyChanged(new string[] { "CREDIT_BUDGET" } ); }
		}
		public Decimal? FLAG
		{
			get { return _FLAG; }
			set { _FLAG = value; NotifyChanged(new string[] { "FLAG" } ); }
		}
		public Decimal? CURR_BALANCE
		{
			get { return _CURR_BALANCE; }
			set { _CURR_BALANCE = value; NotifyChanged(new string[] { "CURR_BALANCE" } ); }
		}
		public String SOA_BAL_SENT
		{
			get { return _SOA_BAL_SENT; }
			set { _SOA_BAL_SENT = value; NotifyChanged(new string[] { "SOA_BAL_SENT" } ); }
		}



#region constructors
	    /// <summary>
	    /// Binds the instance to a connection and loads its table schema. It then seeds the key
	    /// fields from the arguments, and the value fields stay null. Load, LoadBy and LoadLike
	    /// build their row objects through ACCOUNT_BALANCE(Database), not through this five-key
	    /// overload.
	    /// </summary>
	    public _ACCOUNT_BALANCE(DatabaseConnection db, String accountId_, String siteId_, Decimal? acctYear_, Decimal? acctPeriod_, String currencyId_) : base("ACCOUNT_BALANCE", "VE")
        {
            // Database is assigned before the schema is loaded. The column checks in every query
            // and write method then read _TableObjectSchema.Fields for this instance.
            Database = db;
		    LoadTableObjectSchema();

		    // A null argument leaves its key field at its default of null, so an object built with
		    // all-null keys counts, loads, updates and deletes using IS NULL tests on every key
		    // part.
		    if(accountId_ != null)
	        {
	            _ACCOUNT_ID = accountId_;
	        }
		    if(siteId_ != null)
	        {
	            _SITE_ID = siteId_;
	        }
		    if (acctYear_ != null)
	        {
	            _ACCT_YEAR = acctYear_.Value;
	        }
		    if (acctPeriod_ != null)
	        {
	            _ACCT_PERIOD = acctPeriod_.Value;
	        }
		    if(currencyId_ != null)
	        {
	            _CURRENCY_ID = currencyId_;
	        }
	    }
#endregion

#region Save - constructor
		/// <summary>
		/// Lets a caller ask the database whether the row exists before writing. With
		/// reEvaluateKeys set and a pending Added or Modified state, the state becomes Added when
		/// no row matches the current key and Modified otherwise. Other states, or reEvaluateKeys
		/// false, go straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
		    // The check runs only for Added or Modified rows. Unchanged or Deleted objects skip
		    // the extra COUNT query entirely.
		    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
		    {
		        // For example, an object created as new whose key already exists in the table gets
		        // a count of 1, so it is switched to Modified and saved with an UPDATE instead of
		        // an INSERT. A count of 0 switches it to Added.
		        if (SelectCount(ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) == 0)
		            _DataElementState = DataRowState.Added;
                else
		            _DataElementState = DataRowState.Modified;
		    }
		    // Save() raises the save events, so this overload needs no event calls of its own.
		    Save();
		}
		/// <summary>
		/// Saves using whatever state the object currently holds, passing null as the state
		/// override.
		/// </summary>
		public void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? binds the call to the inherited overload that takes a
            // nullable state. Without the cast, null could not pick an overload here, and in
            // Save(DataRowState) the call would recurse into itself.
            Save((System.Data.DataRowState?)null);

            // If the inherited Save throws, the exception leaves this method and OnAfterSaveEvent
            // is not raised. Handlers therefore see it only after a write that returned normally.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves with an explicit row state supplied by the caller instead of the object's own
		/// state. It raises the same two events around the write.
		/// </summary>
		public void Save(DataRowState rowState)
		{
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The nullable cast is what keeps this call from resolving back to Save(DataRowState)
            // itself.
            Save((System.Data.DataRowState?)rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
#endregion

#region SelectCount - constructor
		/// <summary>
		/// Counts the rows that match the five key values given, with no other filter. Save(bool)
		/// calls it with the object's own keys. A null argument becomes an IS NULL test rather than
		/// being left out, so null keys match only rows whose column is null.
		/// </summary>
		public int SelectCount(String accountId_, String siteId_, Decimal? acctYear_, Decimal? acctPeriod_, String currencyId_)
        {
            // The command gets its parameters and text one column at a time below. It is disposed
            // once the scalar has been read.
            IDbCommand cmd = CreateNewCommand;
            int rowCount = 0;
			FieldObjectDefinition field;

            // Build the SQL statement.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM ACCOUNT_BALANCE ");

			// leadSearchType starts empty. The first emitted condition uses WHERE and each later
			// one uses AND. If the schema has none of the key columns, no WHERE is emitted and the
			// count covers the whole table.
			String leadSearchType = string.Empty;
			// Each key condition is guarded by the schema. A key column missing from the schema is
			// left out of the filter, and its argument is ignored.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
	            field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				// For example, accountId_ "A1" with every other argument null gives "WHERE
				// ACCOUNT_ID = <prefix>ACCOUNT_ID AND SITE_ID IS NULL AND ACCT_YEAR IS NULL AND
				// ACCT_PERIOD IS NULL AND CURRENCY_ID IS NULL", with exactly one parameter bound.
				if (accountId_ != null)
				{
					sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, accountId_));
				}
                else
                    sql.AppendFormat("{0} ACCOUNT_ID IS NULL ", leadSearchType, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
	            field = _TableObjectSchema.Fields["SITE_ID"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, siteId_));
				}
                else
                    sql.AppendFormat("{0} SITE_ID IS NULL ", leadSearchType, ParameterPrefix);
			}
			// The decimal keys follow the same pattern. The nullable value itself is passed to
			// GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
	            field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (acctYear_ != null)
				{
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, acctYear_));
				}
                else
                    sql.AppendFormat("{0} ACCT_YEAR IS NULL ", leadSearchType, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
	            field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (acctPeriod_ != null)
				{
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, acctPeriod_));
				}
                else
                    sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", leadSearchType, ParameterPrefix);
			}
			// CURRENCY_ID is the last key tested, so its condition always closes the WHERE clause
			// when the column exists.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
	            field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", leadSearchType, ParameterPrefix);
			}


            cmd.CommandText = sql.ToString();
            // The scalar is turned into text and parsed, which accepts whatever numeric type the
            // provider returns for COUNT(*). A null result from ExecuteScalar would throw here
            // before parsing.
            rowCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            // A return value of 0 means no row has this key. Save(bool) uses it to choose Added
            // over Modified.
            return rowCount;
        }
#endregion

#region SELECT - load single  - constructor
		/// <summary>
		/// Loads the single row matching the five key values, with the same null-means-IS NULL rule
		/// as SelectCount. The result is a new object, and this instance is not filled. When no row
		/// matches, the returned object is the placeholder built below, carrying the requested keys
		/// and null value columns.
		/// </summary>
		public ACCOUNT_BALANCE Load(String accountId_, String siteId_, Decimal? acctYear_, Decimal? acctPeriod_, String currencyId_)
		{
			// The placeholder is what callers receive when the query finds nothing. Its keys are
			// set through the properties, so NotifyChanged is not triggered.
			ACCOUNT_BALANCE retVal = new ACCOUNT_BALANCE(Database);
			retVal.ACCOUNT_ID = accountId_;
			retVal.SITE_ID = siteId_;
			retVal.ACCT_YEAR = acctYear_;
			retVal.ACCT_PERIOD = acctPeriod_;
			retVal.CURRENCY_ID = currencyId_;

            IDbCommand cmd = CreateNewCommand;
			FieldObjectDefinition field;

            // Build the SQL statement.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            // The select list holds only the columns present in the schema. The reader loop below
            // reads a column under the same check, so it never asks for a column that was not
            // selected.
            sql.Append("SELECT ");
			// ACCOUNT_ID is written without a leading comma because it opens the list. Every later
			// column carries its own comma.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) sql.Append(",DEBIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) sql.Append(",CREDIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) sql.Append(",CURR_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) sql.Append(",SOA_BAL_SENT ");
			sql.Append("FROM ACCOUNT_BALANCE ");

			// This WHERE clause is built exactly as in SelectCount. A count of N from SelectCount
			// for the same arguments means this query also sees N rows, of which only the first is
			// kept.
			String leadSearchType = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
	            field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (accountId_ != null)
				{
					sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, accountId_));
				}
                else
                    sql.AppendFormat("{0} ACCOUNT_ID IS NULL ", leadSearchType, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
	            field = _TableObjectSchema.Fields["SITE_ID"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, siteId_));
				}
                else
                    sql.AppendFormat("{0} SITE_ID IS NULL ", leadSearchType, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
	            field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (acctYear_ != null)
				{
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, acctYear_));
				}
                else
                    sql.AppendFormat("{0} ACCT_YEAR IS NULL ", leadSearchType, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
	            field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (acctPeriod_ != null)
				{
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, acctPeriod_));
				}
                else
                    sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", leadSearchType, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
	            field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (leadSearchType == string.Empty)
					leadSearchType = "WHERE";
				else
					leadSearchType = "AND";
				if (currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", leadSearchType, ParameterPrefix);
			}


            // Parameters were added in the order their placeholders appear in the text, which
            // keeps binding correct for providers that match parameters by position.
            cmd.CommandText = sql.ToString();

            using(IDataReader rdr = cmd.ExecuteReader())
            {
				// The loop ends at the break below, so only the first row returned is mapped. With
				// no ORDER BY, which row comes first is left to the database when several rows
				// share the key.
				while (rdr.Read())
	            {
		            // Each row becomes a fresh object marked Unchanged, so saving it unmodified
		            // does not write it back as a new row.
		            ACCOUNT_BALANCE sObj = new ACCOUNT_BALANCE(Database);
                    sObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                    {
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field type, and the result is then cast to string.
						if (rdr["ACCOUNT_ID"] == System.DBNull.Value)
							sObj._ACCOUNT_ID = null;
						else
							sObj._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
						if (rdr["SITE_ID"] == System.DBNull.Value)
							sObj._SITE_ID = null;
						else
							sObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
						// The numeric columns convert to Decimal? and are cast to decimal?, so a
						// provider returning another numeric type is normalised here.
						if (rdr["ACCT_YEAR"] == System.DBNull.Value)
							sObj._ACCT_YEAR = null;
						else
							sObj._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
						if (rdr["ACCT_PERIOD"] == System.DBNull.Value)
							sObj._ACCT_PERIOD = null;
						else
							sObj._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
						if (rdr["DEBIT_AMOUNT"] == System.DBNull.Value)
							sObj._DEBIT_AMOUNT = null;
						else
							sObj._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
						if (rdr["CREDIT_AMOUNT"] == System.DBNull.Value)
							sObj._CREDIT_AMOUNT = null;
						else
							sObj._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
                    {
						if (rdr["DEBIT_BUDGET"] == System.DBNull.Value)
							sObj._DEBIT_BUDGET = null;
						else
							sObj._DEBIT_BUDGET = (decimal?)ConvertType(rdr["DEBIT_BUDGET"], rdr["DEBIT_BUDGET"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
                    {
						if (rdr["CREDIT_BUDGET"] == System.DBNull.Value)
							sObj._CREDIT_BUDGET = null;
						else
							sObj._CREDIT_BUDGET = (decimal?)ConvertType(rdr["CREDIT_BUDGET"], rdr["CREDIT_BUDGET"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                    {
						if (rdr["FLAG"] == System.DBNull.Value)
							sObj._FLAG = null;
						else
							sObj._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
						if (rdr["CURRENCY_ID"] == System.DBNull.Value)
							sObj._CURRENCY_ID = null;
						else
							sObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
                    {
						if (rdr["CURR_BALANCE"] == System.DBNull.Value)
							sObj._CURR_BALANCE = null;
						else
							sObj._CURR_BALANCE = (decimal?)ConvertType(rdr["CURR_BALANCE"], rdr["CURR_BALANCE"].GetType(), typeof(Decimal?));
					}
					// SOA_BAL_SENT is read as text, like the key string columns.
					if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
                    {
						if (rdr["SOA_BAL_SENT"] == System.DBNull.Value)
							sObj._SOA_BAL_SENT = null;
						else
							sObj._SOA_BAL_SENT = (string)ConvertType(rdr["SOA_BAL_SENT"], rdr["SOA_BAL_SENT"].GetType(), typeof(String));
					}
					// The mapped row replaces the placeholder, and the break ends reading after
					// this first row.
					retVal = sObj;
					break;
	            }
	            rdr.Close();
            }

            cmd.Dispose();

            // Both events fire even when no row was found, with the placeholder as sender. A
            // handler can tell the cases apart only by the object's contents.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());

			return retVal;
		}
#endregion

#region SELECT - load by dataElements - constructor
		/// <summary>
		/// Untyped wrapper for callers that work with Object and ArrayList. dataObj must be an
		/// ACCOUNT_BALANCE or the cast throws InvalidCastException. SQLAppend is passed through as
		/// the extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
		    List<ACCOUNT_BALANCE> returnList = LoadBy((ACCOUNT_BALANCE)dataObj, SQLAppend);
		    return new ArrayList(returnList);
		}

		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<ACCOUNT_BALANCE> LoadBy(ACCOUNT_BALANCE dataObj)
		{
		    return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: every non-null property of dataObj that is also in the schema adds an
		/// equality test, and null properties add nothing. This differs from SelectCount and Load,
		/// where a null key becomes IS NULL. A template with every property null returns every row
		/// unless appendSqlWhere narrows it.
		/// </summary>
		public List<ACCOUNT_BALANCE> LoadBy(ACCOUNT_BALANCE dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
		    List<ACCOUNT_BALANCE> retVal = new List<ACCOUNT_BALANCE>();
			FieldObjectDefinition field;

            // Build the SQL statement.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) sql.Append(",DEBIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) sql.Append(",CREDIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) sql.Append(",CURR_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) sql.Append(",SOA_BAL_SENT ");
			sql.Append("FROM ACCOUNT_BALANCE ");

			// leadSearchType changes only when a condition is actually emitted, because the
			// WHERE/AND choice sits inside the non-null check.
			String leadSearchType = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
	            field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// dataObj is dereferenced here, so a null template throws once the schema contains
				// ACCOUNT_ID.
				if(dataObj.ACCOUNT_ID != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
	            field = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
	            field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
	            field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}
			// The value columns can be filtered as well. For example, a template with SITE_ID "S1"
			// and FLAG 1 gives "WHERE SITE_ID = <prefix>SITE_ID AND FLAG = <prefix>FLAG".
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
	            field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if(dataObj.DEBIT_AMOUNT != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
	            field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if(dataObj.CREDIT_AMOUNT != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
            {
	            field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
				if(dataObj.DEBIT_BUDGET != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} DEBIT_BUDGET = {1}DEBIT_BUDGET ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_BUDGET));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
            {
	            field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
				if(dataObj.CREDIT_BUDGET != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CREDIT_BUDGET = {1}CREDIT_BUDGET ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_BUDGET));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
	            field = _TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} FLAG = {1}FLAG ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
	            field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
            {
	            field = _TableObjectSchema.Fields["CURR_BALANCE"];
				if(dataObj.CURR_BALANCE != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CURR_BALANCE = {1}CURR_BALANCE ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURR_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
            {
	            field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
				if(dataObj.SOA_BAL_SENT != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} SOA_BAL_SENT = {1}SOA_BAL_SENT ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SOA_BAL_SENT));
				}
			}
			// appendSqlWhere is appended verbatim after the generated conditions, joined with
			// WHERE when none came before and AND otherwise. It must be a complete condition in
			// the target SQL dialect, and any values inside it are not parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (leadSearchType == string.Empty)
                    leadSearchType = "WHERE";
                else
                    leadSearchType = "AND";
                // For example, a template with only ACCT_PERIOD 3 and appendSqlWhere "FLAG > 0"
                // gives "WHERE ACCT_PERIOD = <prefix>ACCT_PERIOD AND FLAG > 0". An empty template
                // with the same text gives "WHERE FLAG > 0".
                sql.AppendFormat("{0} {1} ", leadSearchType, appendSqlWhere);
            }


            cmd.CommandText = sql.ToString();

            using(IDataReader rdr = cmd.ExecuteReader())
            {
				// Unlike Load, this loop reads every row. The list keeps the reader's order, and
				// no ORDER BY is generated.
				while (rdr.Read())
	            {
		            // The per-row mapping matches Load: a fresh object marked Unchanged, with
		            // DBNull turned into null and other values converted through ConvertType.
		            ACCOUNT_BALANCE sObj = new ACCOUNT_BALANCE(Database);
                    sObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                    {
						if (rdr["ACCOUNT_ID"] == System.DBNull.Value)
							sObj._ACCOUNT_ID = null;
						else
							sObj._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
						if (rdr["SITE_ID"] == System.DBNull.Value)
							sObj._SITE_ID = null;
						else
							sObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
						if (rdr["ACCT_YEAR"] == System.DBNull.Value)
							sObj._ACCT_YEAR = null;
						else
							sObj._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
						if (rdr["ACCT_PERIOD"] == System.DBNull.Value)
							sObj._ACCT_PERIOD = null;
						else
							sObj._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
						if (rdr["DEBIT_AMOUNT"] == System.DBNull.Value)
							sObj._DEBIT_AMOUNT = null;
						else
							sObj._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
						if (rdr["CREDIT_AMOUNT"] == System.DBNull.Value)
							sObj._CREDIT_AMOUNT = null;
						else
							sObj._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
                    {
						if (rdr["DEBIT_BUDGET"] == System.DBNull.Value)
							sObj._DEBIT_BUDGET = null;
						else
							sObj._DEBIT_BUDGET = (decimal?)ConvertType(rdr["DEBIT_BUDGET"], rdr["DEBIT_BUDGET"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
                    {
						if (rdr["CREDIT_BUDGET"] == System.DBNull.Value)
							sObj._CREDIT_BUDGET = null;
						else
							sObj._CREDIT_BUDGET = (decimal?)ConvertType(rdr["CREDIT_BUDGET"], rdr["CREDIT_BUDGET"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                    {
						if (rdr["FLAG"] == System.DBNull.Value)
							sObj._FLAG = null;
						else
							sObj._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
						if (rdr["CURRENCY_ID"] == System.DBNull.Value)
							sObj._CURRENCY_ID = null;
						else
							sObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
                    {
						if (rdr["CURR_BALANCE"] == System.DBNull.Value)
							sObj._CURR_BALANCE = null;
						else
							sObj._CURR_BALANCE = (decimal?)ConvertType(rdr["CURR_BALANCE"], rdr["CURR_BALANCE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
                    {
						if (rdr["SOA_BAL_SENT"] == System.DBNull.Value)
							sObj._SOA_BAL_SENT = null;
						else
							sObj._SOA_BAL_SENT = (string)ConvertType(rdr["SOA_BAL_SENT"], rdr["SOA_BAL_SENT"].GetType(), typeof(String));
					}
					retVal.Add(sObj);
                    // OnLoadEvent fires once per row, right after that row is added, before later
                    // rows have been read.
                    if (OnLoadEvent != null) OnLoadEvent(sObj, new EventArgs());
	            }
	            rdr.Close();
            }

            cmd.Dispose();

            // OnMultiLoadEvent is raised even when the list is empty, after all per-row events.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());

			return retVal;
		}
#endregion

#region SELECT - load by dataElements like - constructor
		/// <summary>
		/// Untyped wrapper over LoadLike. It has the same cast rule as LoadByA, and an object that
		/// is not an ACCOUNT_BALANCE throws InvalidCastException.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
		    List<ACCOUNT_BALANCE> returnList = LoadLike((ACCOUNT_BALANCE)dataObj, SQLAppend);
		    return new ArrayList(returnList);
		}

		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<ACCOUNT_BALANCE> LoadLike(ACCOUNT_BALANCE dataObj)
		{
		    return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy except that each non-null template property is compared with LIKE instead
		/// of =. Wildcards are not added, so a template value with none behaves as an exact match.
		/// For example, SITE_ID "S%" selects every site starting with S.
		/// </summary>
		public List<ACCOUNT_BALANCE> LoadLike(ACCOUNT_BALANCE dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
		    List<ACCOUNT_BALANCE> retVal = new List<ACCOUNT_BALANCE>();
			FieldObjectDefinition field;

            // Build the SQL statement.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) sql.Append(",DEBIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) sql.Append(",CREDIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) sql.Append(",CURR_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) sql.Append(",SOA_BAL_SENT ");
			sql.Append("FROM ACCOUNT_BALANCE ");

			String leadSearchType = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
	            field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					// The pattern is still bound as a parameter. Only the operator differs from
					// LoadBy.
					sql.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
	            field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
	            field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
	            field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
	            field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					// The numeric columns also use LIKE against their parameter, so how a decimal
					// matches a pattern depends on the database's own conversion.
					sql.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
	            field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
            {
	            field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
				if (dataObj.DEBIT_BUDGET != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} DEBIT_BUDGET LIKE {1}DEBIT_BUDGET ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_BUDGET));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
            {
	            field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
				if (dataObj.CREDIT_BUDGET != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CREDIT_BUDGET LIKE {1}CREDIT_BUDGET ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_BUDGET));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
	            field = _TableObjectSchema.Fields["FLAG"];
				if (dataObj.FLAG != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} FLAG LIKE {1}FLAG ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
	            field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
            {
	            field = _TableObjectSchema.Fields["CURR_BALANCE"];
				if (dataObj.CURR_BALANCE != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} CURR_BALANCE LIKE {1}CURR_BALANCE ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURR_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
            {
	            field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
				if (dataObj.SOA_BAL_SENT != null)
				{
					if (leadSearchType == string.Empty)
						leadSearchType = "WHERE";
					else
						leadSearchType = "AND";
					sql.AppendFormat("{0} SOA_BAL_SENT LIKE {1}SOA_BAL_SENT ", leadSearchType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SOA_BAL_SENT));
				}
			}
			// The extra condition is joined exactly as in LoadBy, so the same example applies.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (leadSearchType == string.Empty)
                    leadSearchType = "WHERE";
                else
                    leadSearchType = "AND";
                sql.AppendFormat("{0} {1} ", leadSearchType, appendSqlWhere);
            }


            cmd.CommandText = sql.ToString();

            // The reader mapping below is the same as in LoadBy, column for column.
            using(IDataReader rdr = cmd.ExecuteReader())
            {
				while (rdr.Read())
	            {
		            ACCOUNT_BALANCE sObj = new ACCOUNT_BALANCE(Database);
                    sObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                    {
						if (rdr["ACCOUNT_ID"] == System.DBNull.Value)
							sObj._ACCOUNT_ID = null;
						else
							sObj._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
						if (rdr["SITE_ID"] == System.DBNull.Value)
							sObj._SITE_ID = null;
						else
							sObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
						if (rdr["ACCT_YEAR"] == System.DBNull.Value)
							sObj._ACCT_YEAR = null;
						else
							sObj._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
						if (rdr["ACCT_PERIOD"] == System.DBNull.Value)
							sObj._ACCT_PERIOD = null;
						else
							sObj._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
						if (rdr["DEBIT_AMOUNT"] == System.DBNull.Value)
							sObj._DEBIT_AMOUNT = null;
						else
							sObj._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
						if (rdr["CREDIT_AMOUNT"] == System.DBNull.Value)
							sObj._CREDIT_AMOUNT = null;
						else
							sObj._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
                    {
						if (rdr["DEBIT_BUDGET"] == System.DBNull.Value)
							sObj._DEBIT_BUDGET = null;
						else
							sObj._DEBIT_BUDGET = (decimal?)ConvertType(rdr["DEBIT_BUDGET"], rdr["DEBIT_BUDGET"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
                    {
						if (rdr["CREDIT_BUDGET"] == System.DBNull.Value)
							sObj._CREDIT_BUDGET = null;
						else
							sObj._CREDIT_BUDGET = (decimal?)ConvertType(rdr["CREDIT_BUDGET"], rdr["CREDIT_BUDGET"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                    {
						if (rdr["FLAG"] == System.DBNull.Value)
							sObj._FLAG = null;
						else
							sObj._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
						if (rdr["CURRENCY_ID"] == System.DBNull.Value)
							sObj._CURRENCY_ID = null;
						else
							sObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
                    {
						if (rdr["CURR_BALANCE"] == System.DBNull.Value)
							sObj._CURR_BALANCE = null;
						else
							sObj._CURR_BALANCE = (decimal?)ConvertType(rdr["CURR_BALANCE"], rdr["CURR_BALANCE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
                    {
						if (rdr["SOA_BAL_SENT"] == System.DBNull.Value)
							sObj._SOA_BAL_SENT = null;
						else
							sObj._SOA_BAL_SENT = (string)ConvertType(rdr["SOA_BAL_SENT"], rdr["SOA_BAL_SENT"].GetType(), typeof(String));
					}
					retVal.Add(sObj);
                    // The event order matches LoadBy: one OnLoadEvent per row, then
                    // OnMultiLoadEvent with the list.
                    if (OnLoadEvent != null) OnLoadEvent(sObj, new EventArgs());
	            }
	            rdr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());

			return retVal;
		}
#endregion


#region SQLDeleteRow - constructor
	    /// <summary>
	    /// Deletes every row whose five key columns equal this object's key fields, with a null
	    /// field matched by IS NULL. The key fields are read directly, with no schema check on the
	    /// columns. The number of rows affected is not returned, so a delete that matches nothing
	    /// completes silently.
	    /// </summary>
	    public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before CreateNewCommand runs, so a
            // command created from Database can pick up this transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("DELETE ");
			sql.Append("FROM ACCOUNT_BALANCE ");
			// The WHERE clause always opens with ACCOUNT_ID, so each later key condition can start
			// with AND without tracking state.
			if(_ACCOUNT_ID == null)
            {
                sql.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                // The schema entry is looked up only when a parameter is needed. A null key takes
                // the IS NULL branch and never consults the schema.
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
            }
			if(_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(field, _SITE_ID));
            }
			if(_ACCT_YEAR == null)
            {
                sql.Append("AND ACCT_YEAR IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
            }
			if(_ACCT_PERIOD == null)
            {
                sql.Append("AND ACCT_PERIOD IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
            }
			// CURRENCY_ID closes the key match here, just as in SelectCount and Load.
			if(_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }


            cmd.CommandText = sql.ToString();
            // ExecuteNonQuery's row count is discarded, so deleting more or fewer rows than
            // expected raises nothing.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
#endregion

#region SQLUpdateRow - constructor
	    /// <summary>
	    /// Writes this object's value columns to the row identified by its current key fields. Each
	    /// value column is written only if it is in the schema and not in DNUFields. The key
	    /// columns are only matched, never written.
	    /// </summary>
	    public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("UPDATE ACCOUNT_BALANCE ");
	        // Allow for update on a subset of columns
	        bool collectionUpdate; collectionUpdate = false;
						// DNUFields holds column names to leave out of the update. For example,
						// with FLAG listed there the SET list covers the other six value columns
						// and the stored FLAG stays as it is.
						if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// {1} is "SET" for the first column written and "," for each later one, and
				// collectionUpdate records that the first column has been emitted. {0} is the
				// parameter prefix, so the argument order is the reverse of the text order.
				sql.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, collectionUpdate ? "," : "SET");
				// Value parameters are added before the key parameters below, matching the order
				// of their placeholders in the text.
				cmd.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
				collectionUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sql.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, collectionUpdate ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
				collectionUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET") && !DNUFields.Contains("DEBIT_BUDGET"))
			{
				field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
				sql.AppendFormat("{1} DEBIT_BUDGET = {0}DEBIT_BUDGET ", ParameterPrefix, collectionUpdate ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DEBIT_BUDGET));
				collectionUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET") && !DNUFields.Contains("CREDIT_BUDGET"))
			{
				field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
				sql.AppendFormat("{1} CREDIT_BUDGET = {0}CREDIT_BUDGET ", ParameterPrefix, collectionUpdate ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREDIT_BUDGET));
				collectionUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG") && !DNUFields.Contains("FLAG"))
			{
				field = _TableObjectSchema.Fields["FLAG"];
				sql.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, collectionUpdate ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _FLAG));
				collectionUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE") && !DNUFields.Contains("CURR_BALANCE"))
			{
				field = _TableObjectSchema.Fields["CURR_BALANCE"];
				sql.AppendFormat("{1} CURR_BALANCE = {0}CURR_BALANCE ", ParameterPrefix, collectionUpdate ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CURR_BALANCE));
				collectionUpdate = true;
			}
			// SOA_BAL_SENT is the last column in the SET list and is handled like the numeric
			// ones.
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT") && !DNUFields.Contains("SOA_BAL_SENT"))
			{
				field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
				sql.AppendFormat("{1} SOA_BAL_SENT = {0}SOA_BAL_SENT ", ParameterPrefix, collectionUpdate ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SOA_BAL_SENT));
				collectionUpdate = true;
			}

			// The WHERE clause is built from the key fields as they are now, the same way as in
			// _SQLDeleteRow. A key changed after loading therefore targets the row with the new
			// key rather than the one it was loaded from.
			if(_ACCOUNT_ID == null)
            {
                sql.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
            }
			if(_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(field, _SITE_ID));
            }
			if(_ACCT_YEAR == null)
            {
                sql.Append("AND ACCT_YEAR IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
            }
			if(_ACCT_PERIOD == null)
            {
                sql.Append("AND ACCT_PERIOD IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
            }
			if(_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }


            cmd.CommandText = sql.ToString();
            // The affected row count is discarded. An update whose key matches no row completes
            // without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
#endregion

#region SQLInsertRow - constructor
	    /// <summary>
	    /// Inserts every column the schema contains, including null values and the key columns, as
	    /// one new row. No existence check is made here; Save(bool) is the path that asks
	    /// SelectCount first.
	    /// </summary>
	    public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The transaction is set before the command is created, as in the delete and update
            // overrides.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("INSERT INTO ACCOUNT_BALANCE ( ");
			// The column list uses the same schema checks, in the same order, as the VALUES list
			// below, so the Nth column name lines up with the Nth placeholder.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) sql.Append(",DEBIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) sql.Append(",CREDIT_BUDGET ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) sql.Append(",CURR_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) sql.Append(",SOA_BAL_SENT ");
			// The closing parenthesis ends the column list, and VALUES opens the list of
			// placeholders.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// The first placeholder has no leading comma, to mirror ACCOUNT_ID opening the
				// column list.
				sql.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
				field = _TableObjectSchema.Fields["SITE_ID"];
				// Each later placeholder begins with ", ", matching the comma carried by its
				// column name in the list above.
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				sql.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sql.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sql.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sql.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
            {
				field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
				sql.AppendFormat(", {0}DEBIT_BUDGET ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEBIT_BUDGET));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
            {
				field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
				sql.AppendFormat(", {0}CREDIT_BUDGET ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREDIT_BUDGET));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
				field = _TableObjectSchema.Fields["FLAG"];
				sql.AppendFormat(", {0}FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FLAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
            {
				field = _TableObjectSchema.Fields["CURR_BALANCE"];
				sql.AppendFormat(", {0}CURR_BALANCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURR_BALANCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
            {
				field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
				sql.AppendFormat(", {0}SOA_BAL_SENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SOA_BAL_SENT));
			}
			// The value list closes here. Parameters were added in column order, so positional
			// providers bind them correctly.
			sql.Append(")");

            cmd.CommandText = sql.ToString();
            // The affected row count is discarded. A failed insert, such as one that duplicates an
            // existing key, surfaces only as an exception from ExecuteNonQuery, and the command is
            // then left undisposed.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
#endregion
	}
}
