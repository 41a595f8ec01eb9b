/*
 * Maps rows of the ACCOUNT_PERIOD table, keyed by ACCT_YEAR and ACCT_PERIOD, to objects and builds
 * each SQL statement for them by hand. Every statement names only the columns that the loaded
 * table schema lists, binds values through base.GetParameter using base.ParameterPrefix, and
 * copies reader values back through ConvertType. Reads go through Load (one row by key), LoadBy
 * (equality on each set field) and LoadLike (LIKE on each set field). Writes go through the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides, each run under a transaction passed
 * in, while Save wraps base.Save in static events that let subscribers observe loads and saves of
 * every instance.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using BelnoLin.Schema;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so objects of this shape are created through a derived type; the load methods
	/// create ACCOUNT_PERIOD objects and fill their internal backing fields directly, so values
	/// read from the database never pass through the property setters.
	/// </summary>
	public abstract class _ACCOUNT_PERIOD:BaseDomainObject
	{
		#region Events
		/// <summary>
		/// All five events are static, so a handler added once fires for every instance of the
		/// class and stays attached until it is removed; the sender is the loaded or saved object,
		/// or for OnMultiLoadEvent the list of results.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, once per call, with the object Load returns.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after the reader is done, with the whole result list
		/// as sender, even when that list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by the parameterless Save and Save(DataRowState);
		/// OnAfterSaveEvent follows only if base.Save returns without throwing.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		/// <summary>
		/// Passes the table name ACCOUNT_PERIOD and "VE" to the base, assigns Database, then calls
		/// LoadTableObjectSchema, whose field list every query method later checks. A key is copied
		/// only when its argument has a value, so a null argument leaves the field at its null
		/// default.
		/// </summary>
		public _ACCOUNT_PERIOD(DatabaseConnection db, decimal? acctYear_,decimal? acctPeriod_):base("ACCOUNT_PERIOD", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
				// Initialize primary keys
				if (acctYear_ != null)
				{
					_ACCT_YEAR = new decimal?(acctYear_.Value);
				}
				if (acctPeriod_ != null)
				{
					_ACCT_PERIOD = new decimal?(acctPeriod_.Value);
				}
		}

		#region Table Attributes
		/// <summary>
		/// Internal so the loaders can set it without a setter. Together with _ACCT_PERIOD this is
		/// the row key: update and delete locate the row by these in-memory values, and a null key
		/// is matched with IS NULL.
		/// </summary>
		internal decimal? _ACCT_YEAR = null;
		public decimal? ACCT_YEAR
		{
			get
			{
				return _ACCT_YEAR;
			}
			// Unlike the setters of the four non-key columns, the key setters make no
			// NotifyChanged call.
			set
			{
				_ACCT_YEAR = value;
			}
		}
		/// <summary>
		/// Second part of the key; read by SelectCount, Load, update and delete in the same way as
		/// _ACCT_YEAR.
		/// </summary>
		internal decimal? _ACCT_PERIOD = null;
		public decimal? ACCT_PERIOD
		{
			get
			{
				return _ACCT_PERIOD;
			}
			set
			{
				_ACCT_PERIOD = value;
			}
		}
		internal string _STATUS = null;
		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			// Each non-key setter stores the value and then passes the column name to
			// NotifyChanged; the loaders write _STATUS directly, so loading a row makes no such
			// call.
			set
			{
				_STATUS = value;
				NotifyChanged(new String[] { "STATUS" });
			}
		}
		/// <summary>
		/// Nullable, so a missing value and a DBNull read from the database are both held as null.
		/// </summary>
		internal DateTime? _BEGIN_DATE = null;
		public DateTime? BEGIN_DATE
		{
			get
			{
				return _BEGIN_DATE;
			}
			set
			{
				_BEGIN_DATE = value;
				NotifyChanged(new String[] { "BEGIN_DATE" });
			}
		}
		internal DateTime? _END_DATE = null;
		public DateTime? END_DATE
		{
			get
			{
				return _END_DATE;
			}
			set
			{
				_END_DATE = value;
				NotifyChanged(new String[] { "END_DATE" });
			}
		}
		internal DateTime? _STATUS_EFF_DATE = null;
		public DateTime? STATUS_EFF_DATE
		{
			get
			{
				return _STATUS_EFF_DATE;
			}
			set
			{
				_STATUS_EFF_DATE = value;
				NotifyChanged(new String[] { "STATUS_EFF_DATE" });
			}
		}
		#endregion
		#region DataBaseObjectMethods

		/// <summary>
		/// With reEvaluateKeys true and a pending insert or update, the row state is decided again
		/// from the database before saving: SelectCount on the current keys sets Added when no row
		/// has them and Modified otherwise. With false, or any other state, the existing state is
		/// kept. Both paths end in the parameterless Save, so the save events fire either way.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if (this.RowState == DataRowState.Added || 
				    this.RowState == DataRowState.Modified)
				{
					// Example: an object built with ACCT_YEAR 2024 and ACCT_PERIOD 3 starts as
					// Added; if the table already holds that key the count is 1, the state becomes
					// Modified and the save runs as an update rather than an insert. A count of 0
					// makes it Added.
					if (SelectCount(ACCT_YEAR,ACCT_PERIOD) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			this.Save();
		}
		/// <summary>
		/// Declared with new, so it hides base.Save rather than overriding it; a call made through
		/// a BaseDomainObject reference runs base.Save directly and raises neither event.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Same event wrapping as the parameterless Save, but passes an explicit row state to the
		/// base save instead of letting it use the current one.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Counts the rows whose key equals the given pair and returns that number; Save(bool) uses
		/// it to choose between insert and update. A null key part is matched with IS NULL rather
		/// than skipped, so (2024, null) counts rows whose ACCT_PERIOD is NULL.
		/// </summary>
		public int SelectCount(decimal? acctYear_,decimal? acctPeriod_)
		{
			System.Data.IDbCommand selectCommand = base.CreateNewCommand;
			int iCount = 0;
			
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM ACCOUNT_PERIOD ");

			FieldObjectDefinition lField = null;
			String LogicalOp = String.Empty;
			// LogicalOp starts empty, so the first condition written gets WHERE and each later one
			// gets AND. With both key columns in the schema the text becomes "WHERE ACCT_YEAR =
			// pACCT_YEAR AND ACCT_PERIOD = pACCT_PERIOD", where p is ParameterPrefix.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				if (LogicalOp == String.Empty)
					LogicalOp = "WHERE";
				else
					LogicalOp = "AND";
				// Equality to NULL matches no row in SQL, so a null key writes IS NULL and adds no
				// parameter; the extra format argument is simply unused in that branch.
				if (acctYear_ != null)
				{
					SQL.AppendFormat ("{0} ACCT_YEAR = {1}ACCT_YEAR ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, acctYear_));
				}
				else
					SQL.AppendFormat ("{0} ACCT_YEAR IS NULL ",LogicalOp,base.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				if (LogicalOp == String.Empty)
					LogicalOp = "WHERE";
				else
					LogicalOp = "AND";
				if (acctPeriod_ != null)
				{
					SQL.AppendFormat ("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, acctPeriod_));
				}
				else
					SQL.AppendFormat ("{0} ACCT_PERIOD IS NULL ",LogicalOp,base.ParameterPrefix);
			}
			
			selectCommand.CommandText = SQL.ToString();
			// ExecuteScalar returns an object whose numeric type depends on the provider, so the
			// value goes through ToString and Int32.Parse to produce an int whatever that type is.
			iCount = Int32.Parse(selectCommand.ExecuteScalar().ToString());
			selectCommand.Dispose();

			return iCount;
		}
		/// <summary>
		/// Reads the row with the given key, not with this object's keys. When no row matches, the
		/// result is the new object built at the start carrying just the requested keys; when rows
		/// match, the first row read replaces it. Null key parts are matched with IS NULL, as in
		/// SelectCount.
		/// </summary>
		public ACCOUNT_PERIOD Load(decimal? acctYear_,decimal? acctPeriod_)
		{
            // This default object has its keys set through the public setters, which raise no
            // NotifyChanged; it is what callers receive when the query finds nothing.
            ACCOUNT_PERIOD thisObject = new ACCOUNT_PERIOD(base.Database);
			thisObject.ACCT_YEAR = acctYear_;
			thisObject.ACCT_PERIOD = acctPeriod_;
 

			System.Data.IDbCommand selectCommand = base.CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			// The select list and the later reads are guarded by the same schema checks, so a
			// column is read from the reader only when it was also selected.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				SQL.Append("ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				SQL.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				SQL.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				SQL.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				SQL.Append(",STATUS_EFF_DATE ");

			SQL.Append("FROM ACCOUNT_PERIOD ");

			FieldObjectDefinition lField = null;
			String LogicalOp = String.Empty;
			// WHERE is built exactly as in SelectCount: key parts in order, IS NULL for a null
			// part, and one parameter per non-null part.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				if (LogicalOp == String.Empty)
					LogicalOp = "WHERE";
				else
					LogicalOp = "AND";
				if (acctYear_ != null)
				{
					SQL.AppendFormat ("{0} ACCT_YEAR = {1}ACCT_YEAR ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, acctYear_));
				}
				else
					SQL.AppendFormat ("{0} ACCT_YEAR IS NULL ",LogicalOp,base.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				if (LogicalOp == String.Empty)
					LogicalOp = "WHERE";
				else
					LogicalOp = "AND";
				if (acctPeriod_ != null)
				{
					SQL.AppendFormat ("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, acctPeriod_));
				}
				else
					SQL.AppendFormat ("{0} ACCT_PERIOD IS NULL ",LogicalOp,base.ParameterPrefix);
			}
			
			selectCommand.CommandText = SQL.ToString();

            // The reader is closed explicitly and also disposed by the using block; the command is
            // disposed only after the reader is finished.
            using (System.Data.IDataReader idrReader = selectCommand.ExecuteReader())
            {
                while (idrReader.Read())
                {
                    ACCOUNT_PERIOD thisRecord = new ACCOUNT_PERIOD(base.Database);
                    // A row read from the database is marked Unchanged, so saving it without edits
                    // is not treated as an insert.
                    thisRecord._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
                        // A database null arrives as DBNull.Value rather than null, so it is
                        // checked first and mapped to null; any other value is passed with its
                        // runtime type to ConvertType and cast to the field's nullable type.
                        if (idrReader["ACCT_YEAR"] == System.DBNull.Value)
                            thisRecord._ACCT_YEAR = null;
                        else
                            thisRecord._ACCT_YEAR = (decimal?)ConvertType(idrReader["ACCT_YEAR"], idrReader["ACCT_YEAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
                        if (idrReader["ACCT_PERIOD"] == System.DBNull.Value)
                            thisRecord._ACCT_PERIOD = null;
                        else
                            thisRecord._ACCT_PERIOD = (decimal?)ConvertType(idrReader["ACCT_PERIOD"], idrReader["ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (idrReader["STATUS"] == System.DBNull.Value)
                            thisRecord._STATUS = null;
                        else
                            thisRecord._STATUS = (string)ConvertType(idrReader["STATUS"], idrReader["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                    {
                        if (idrReader["BEGIN_DATE"] == System.DBNull.Value)
                            thisRecord._BEGIN_DATE = null;
                        else
                            thisRecord._BEGIN_DATE = (DateTime?)ConvertType(idrReader["BEGIN_DATE"], idrReader["BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (idrReader["END_DATE"] == System.DBNull.Value)
                            thisRecord._END_DATE = null;
                        else
                            thisRecord._END_DATE = (DateTime?)ConvertType(idrReader["END_DATE"], idrReader["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (idrReader["STATUS_EFF_DATE"] == System.DBNull.Value)
                            thisRecord._STATUS_EFF_DATE = null;
                        else
                            thisRecord._STATUS_EFF_DATE = (DateTime?)ConvertType(idrReader["STATUS_EFF_DATE"], idrReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }

                    // Only the first row is used; the break leaves the loop, so any further rows
                    // with the same key are never read.
                    thisObject = thisRecord;
                    break;
                }
                idrReader.Close();
            }
			selectCommand.Dispose();
			
			// Both events fire once, whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null)
				OnLoadEvent(thisObject, new System.EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(thisObject, new System.EventArgs());

			return thisObject;
		}
        /// <summary>
        /// Non-generic wrapper: casts the argument to ACCOUNT_PERIOD, which throws
        /// InvalidCastException for any other type, and copies the result list into an ArrayList. A
        /// null argument passes the cast and then fails in LoadBy when its fields are read.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<ACCOUNT_PERIOD> lst = this.LoadBy ((ACCOUNT_PERIOD)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lst);
        }
		public List<ACCOUNT_PERIOD> LoadBy(ACCOUNT_PERIOD dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each field of dataObj that is non-null and present in the schema adds
		/// an equality condition, joined with AND; null fields add nothing. An example with every
		/// field null therefore selects every row unless appendSqlWhere adds a condition.
		/// </summary>
		public List<ACCOUNT_PERIOD> LoadBy(ACCOUNT_PERIOD dataObj, String appendSqlWhere)
		{
			System.Data.IDbCommand selectCommand = base.CreateNewCommand;
			List<ACCOUNT_PERIOD> lstACCOUNT_PERIOD = new  List<ACCOUNT_PERIOD>();
			
			
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				SQL.Append("ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				SQL.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				SQL.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				SQL.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				SQL.Append(",STATUS_EFF_DATE ");

			SQL.Append("FROM ACCOUNT_PERIOD ");

			FieldObjectDefinition lField = null;
			String LogicalOp = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				// Unlike Load, a null value here means "do not filter on this column" rather than
				// IS NULL. Example: ACCT_YEAR 2024 with all else null gives "WHERE ACCT_YEAR =
				// pACCT_YEAR" and one parameter, returning every period of that year.
				if (dataObj.ACCT_YEAR != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} ACCT_YEAR = {1}ACCT_YEAR ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				if (dataObj.ACCT_PERIOD != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"]);
				if (dataObj.STATUS != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} STATUS = {1}STATUS ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_DATE"]);
				if (dataObj.BEGIN_DATE != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} BEGIN_DATE = {1}BEGIN_DATE ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.BEGIN_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["END_DATE"]);
				if (dataObj.END_DATE != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} END_DATE = {1}END_DATE ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS_EFF_DATE"]);
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.STATUS_EFF_DATE));
				}
			}
			
			// The extra text is appended as given, after WHERE if no field added a condition or
			// after AND otherwise. Example: dataObj with only ACCT_YEAR set and appendSqlWhere
			// "BEGIN_DATE IS NOT NULL" yields "WHERE ACCT_YEAR = pACCT_YEAR AND BEGIN_DATE IS NOT
			// NULL".
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (LogicalOp == String.Empty)
					LogicalOp = "WHERE";
				else
					LogicalOp = "AND";
				SQL.AppendFormat("{0} {1} ",LogicalOp,appendSqlWhere);
			}

			selectCommand.CommandText = SQL.ToString();

            using (System.Data.IDataReader idrReader = selectCommand.ExecuteReader())
            {
                // Every row becomes a new object marked Unchanged and filled field by field with
                // the same DBNull handling as Load; rows are added in the order the reader returns
                // them, and no ORDER BY is written.
                while (idrReader.Read())
                {
                    ACCOUNT_PERIOD thisObject = new ACCOUNT_PERIOD(base.Database);
                    thisObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
                        if (idrReader["ACCT_YEAR"] == System.DBNull.Value)
                            thisObject._ACCT_YEAR = null;
                        else
                            thisObject._ACCT_YEAR = (decimal?)ConvertType(idrReader["ACCT_YEAR"], idrReader["ACCT_YEAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
                        if (idrReader["ACCT_PERIOD"] == System.DBNull.Value)
                            thisObject._ACCT_PERIOD = null;
                        else
                            thisObject._ACCT_PERIOD = (decimal?)ConvertType(idrReader["ACCT_PERIOD"], idrReader["ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (idrReader["STATUS"] == System.DBNull.Value)
                            thisObject._STATUS = null;
                        else
                            thisObject._STATUS = (string)ConvertType(idrReader["STATUS"], idrReader["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                    {
                        if (idrReader["BEGIN_DATE"] == System.DBNull.Value)
                            thisObject._BEGIN_DATE = null;
                        else
                            thisObject._BEGIN_DATE = (DateTime?)ConvertType(idrReader["BEGIN_DATE"], idrReader["BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (idrReader["END_DATE"] == System.DBNull.Value)
                            thisObject._END_DATE = null;
                        else
                            thisObject._END_DATE = (DateTime?)ConvertType(idrReader["END_DATE"], idrReader["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (idrReader["STATUS_EFF_DATE"] == System.DBNull.Value)
                            thisObject._STATUS_EFF_DATE = null;
                        else
                            thisObject._STATUS_EFF_DATE = (DateTime?)ConvertType(idrReader["STATUS_EFF_DATE"], idrReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }

                    lstACCOUNT_PERIOD.Add (thisObject);

                    // OnLoadEvent fires for each row as soon as it is added, before later rows are
                    // read, so a handler sees the objects one at a time.
                    if (OnLoadEvent != null)
                        OnLoadEvent(thisObject, new System.EventArgs());
                }
                idrReader.Close();
            }
			selectCommand.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(lstACCOUNT_PERIOD, new System.EventArgs());
			
			return lstACCOUNT_PERIOD;
		}
        /// <summary>
        /// Non-generic wrapper over LoadLike with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<ACCOUNT_PERIOD> lst = this.LoadLike((ACCOUNT_PERIOD)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lst);
        }
		public List<ACCOUNT_PERIOD> LoadLike(ACCOUNT_PERIOD dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same shape as LoadBy, differing only in the operator: each non-null field of dataObj
		/// adds a LIKE condition instead of an equality. An empty result is an empty list, never
		/// null.
		/// </summary>
		public List<ACCOUNT_PERIOD> LoadLike(ACCOUNT_PERIOD dataObj, String appendSqlWhere)
		{
			System.Data.IDbCommand selectCommand = base.CreateNewCommand;
			List<ACCOUNT_PERIOD> lstACCOUNT_PERIOD = new  List<ACCOUNT_PERIOD>();
			
			
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				SQL.Append("ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				SQL.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				SQL.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				SQL.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				SQL.Append(",STATUS_EFF_DATE ");

			SQL.Append("FROM ACCOUNT_PERIOD ");

			FieldObjectDefinition lField = null;
			String LogicalOp = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				if (dataObj.ACCT_YEAR != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					// The value is bound as a parameter, not concatenated, so any wildcard a
					// caller wants (for example % inside a STATUS value) must be part of that
					// value; a value with no wildcard matches like equality on most databases.
					SQL.AppendFormat ("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				if (dataObj.ACCT_PERIOD != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"]);
				if (dataObj.STATUS != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} STATUS LIKE {1}STATUS ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_DATE"]);
				if (dataObj.BEGIN_DATE != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.BEGIN_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["END_DATE"]);
				if (dataObj.END_DATE != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} END_DATE LIKE {1}END_DATE ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS_EFF_DATE"]);
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (LogicalOp == String.Empty)
						LogicalOp = "WHERE";
					else
						LogicalOp = "AND";
					SQL.AppendFormat ("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ",LogicalOp,base.ParameterPrefix);
					selectCommand.Parameters.Add (base.GetParameter (lField, dataObj.STATUS_EFF_DATE));
				}
			}
			
			// Extra text is joined exactly as in LoadBy, with WHERE or AND chosen by whether any
			// field condition was written.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (LogicalOp == String.Empty)
					LogicalOp = "WHERE";
				else
					LogicalOp = "AND";
				SQL.AppendFormat ("{0} {1} ",LogicalOp,appendSqlWhere);
			}

			selectCommand.CommandText = SQL.ToString();

            using (System.Data.IDataReader idrReader = selectCommand.ExecuteReader())
            {
                while (idrReader.Read())
                {
                    ACCOUNT_PERIOD thisObject = new ACCOUNT_PERIOD(base.Database);
                    thisObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
                        if (idrReader["ACCT_YEAR"] == System.DBNull.Value)
                            thisObject._ACCT_YEAR = null;
                        else
                            thisObject._ACCT_YEAR = (decimal?)ConvertType(idrReader["ACCT_YEAR"], idrReader["ACCT_YEAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
                        if (idrReader["ACCT_PERIOD"] == System.DBNull.Value)
                            thisObject._ACCT_PERIOD = null;
                        else
                            thisObject._ACCT_PERIOD = (decimal?)ConvertType(idrReader["ACCT_PERIOD"], idrReader["ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (idrReader["STATUS"] == System.DBNull.Value)
                            thisObject._STATUS = null;
                        else
                            thisObject._STATUS = (string)ConvertType(idrReader["STATUS"], idrReader["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                    {
                        if (idrReader["BEGIN_DATE"] == System.DBNull.Value)
                            thisObject._BEGIN_DATE = null;
                        else
                            thisObject._BEGIN_DATE = (DateTime?)ConvertType(idrReader["BEGIN_DATE"], idrReader["BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (idrReader["END_DATE"] == System.DBNull.Value)
                            thisObject._END_DATE = null;
                        else
                            thisObject._END_DATE = (DateTime?)ConvertType(idrReader["END_DATE"], idrReader["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (idrReader["STATUS_EFF_DATE"] == System.DBNull.Value)
                            thisObject._STATUS_EFF_DATE = null;
                        else
                            thisObject._STATUS_EFF_DATE = (DateTime?)ConvertType(idrReader["STATUS_EFF_DATE"], idrReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }

                    lstACCOUNT_PERIOD.Add (thisObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(thisObject, new System.EventArgs());
                }
                idrReader.Close();
            }
			selectCommand.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(lstACCOUNT_PERIOD, new System.EventArgs());
			
			return lstACCOUNT_PERIOD;
		}
		
		/// <summary>
		/// Deletes the row identified by this object's current key fields, running under the given
		/// transaction. Both key parts are always written into the WHERE clause, with IS NULL for a
		/// null part, so the statement targets exactly one key combination.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{	
			// The transaction is placed on Database before the command is created, and the same
			// order is kept in the update and insert overrides.
			base.Database.Transaction = tx;
			System.Data.IDbCommand deleteCommand = base.CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM ACCOUNT_PERIOD ");
			FieldObjectDefinition lField;

			// The first key part always opens the WHERE clause, so the second can always start
			// with AND.
			if (_ACCT_YEAR == null)
			{
				SQL.Append("WHERE ACCT_YEAR IS NULL ");
			}
			else
			{
				SQL.AppendFormat ("WHERE ACCT_YEAR = {0}ACCT_YEAR ",base.ParameterPrefix);
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				deleteCommand.Parameters.Add (base.GetParameter (lField, _ACCT_YEAR));
			}

			if (_ACCT_PERIOD == null)
			{
				SQL.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				SQL.AppendFormat ("AND ACCT_PERIOD = {0}ACCT_PERIOD ",base.ParameterPrefix);
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				deleteCommand.Parameters.Add (base.GetParameter (lField, _ACCT_PERIOD));
			}

			deleteCommand.CommandText = SQL.ToString();

			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}
		/// <summary>
		/// Writes the four non-key columns of this object to the row with its current key under the
		/// given transaction. The key columns are never in the SET list, so changing a key in
		/// memory retargets the statement instead of changing the stored key.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			base.Database.Transaction = tx;
			System.Data.IDbCommand updateCommand = base.CreateNewCommand;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE ACCOUNT_PERIOD ");
			FieldObjectDefinition lField;
			Boolean firstUpdateFieldFlag;
			
			firstUpdateFieldFlag = false;
			// A column is updated only if the schema lists it and DNUFields does not contain its
			// name, so entries in DNUFields keep those stored values as they are.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"]);
				// The flag starts false so the first written column gets SET and each later one a
				// comma. Example: with BEGIN_DATE in DNUFields the text is "SET STATUS = pSTATUS ,
				// END_DATE = pEND_DATE , STATUS_EFF_DATE = pSTATUS_EFF_DATE".
				SQL.AppendFormat ("{1} STATUS = {0}STATUS ",ParameterPrefix,(firstUpdateFieldFlag)?",":"SET");
				updateCommand.Parameters.Add (base.GetParameter (lField, _STATUS));
				firstUpdateFieldFlag = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") && !this.DNUFields.Contains("BEGIN_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_DATE"]);
				SQL.AppendFormat ("{1} BEGIN_DATE = {0}BEGIN_DATE ",ParameterPrefix, (firstUpdateFieldFlag)?",":"SET");
				updateCommand.Parameters.Add (base.GetParameter (lField, _BEGIN_DATE));
				firstUpdateFieldFlag = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE") && !this.DNUFields.Contains("END_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["END_DATE"]);
				SQL.AppendFormat ("{1} END_DATE = {0}END_DATE ",ParameterPrefix, (firstUpdateFieldFlag)?",":"SET");
				updateCommand.Parameters.Add (base.GetParameter (lField, _END_DATE));
				firstUpdateFieldFlag = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS_EFF_DATE"]);
				SQL.AppendFormat ("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ",ParameterPrefix, (firstUpdateFieldFlag)?",":"SET");
				updateCommand.Parameters.Add (base.GetParameter (lField, _STATUS_EFF_DATE));
				firstUpdateFieldFlag = true;
			}

			// Key conditions come after the SET list and their parameters are added after the SET
			// parameters, so the parameters follow their placeholders in text order, which
			// providers that bind by position need.
			if (_ACCT_YEAR == null)
			{
				SQL.Append("WHERE ACCT_YEAR IS NULL ");
			}
			else
			{
				SQL.AppendFormat ("WHERE ACCT_YEAR = {0}ACCT_YEAR ",base.ParameterPrefix);
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				updateCommand.Parameters.Add (base.GetParameter (lField, _ACCT_YEAR));
			}

			if (_ACCT_PERIOD == null)
			{
				SQL.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				SQL.AppendFormat ("AND ACCT_PERIOD = {0}ACCT_PERIOD ",base.ParameterPrefix);
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				updateCommand.Parameters.Add (base.GetParameter (lField, _ACCT_PERIOD));
			}

			updateCommand.CommandText = SQL.ToString();

			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}
		/// <summary>
		/// Inserts this object as a new row under the given transaction, with every schema-listed
		/// column, including the keys and any null values, bound as a parameter.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{					
			base.Database.Transaction = tx;
			System.Data.IDbCommand insertCommand = base.CreateNewCommand;
			FieldObjectDefinition lField;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO ACCOUNT_PERIOD ( ");
			// The column list and the VALUES list are guarded by the same checks in the same
			// order, so the nth column name always lines up with the nth placeholder and the nth
			// parameter.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				SQL.Append("ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				SQL.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				SQL.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				SQL.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				SQL.Append(",STATUS_EFF_DATE ");
			SQL.Append(") ");

			SQL.Append("VALUES ( ");
			// Only the first value has no leading comma, matching the column list, where only
			// ACCT_YEAR has none.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"]);
				SQL.AppendFormat (" {0}ACCT_YEAR ",base.ParameterPrefix);
				insertCommand.Parameters.Add (base.GetParameter (lField, _ACCT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"]);
				SQL.AppendFormat (", {0}ACCT_PERIOD ",base.ParameterPrefix);
				insertCommand.Parameters.Add (base.GetParameter (lField, _ACCT_PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"]);
				SQL.AppendFormat (", {0}STATUS ",base.ParameterPrefix);
				insertCommand.Parameters.Add (base.GetParameter (lField, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_DATE"]);
				SQL.AppendFormat (", {0}BEGIN_DATE ",base.ParameterPrefix);
				insertCommand.Parameters.Add (base.GetParameter (lField, _BEGIN_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["END_DATE"]);
				SQL.AppendFormat (", {0}END_DATE ",base.ParameterPrefix);
				insertCommand.Parameters.Add (base.GetParameter (lField, _END_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				lField = ((FieldObjectDefinition)_TableObjectSchema.Fields["STATUS_EFF_DATE"]);
				SQL.AppendFormat (", {0}STATUS_EFF_DATE ",base.ParameterPrefix);
				insertCommand.Parameters.Add (base.GetParameter (lField, _STATUS_EFF_DATE));
			}
			SQL.Append(")");

			insertCommand.CommandText = SQL.ToString();
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
		#endregion	
	}
}
