/*
 * Maps one row of the FINANCIAL_PERIOD table, keyed by calendar id, year and period, to an object
 * with two date columns, and builds every SQL statement for that table as text with named
 * parameters. Each statement reads the loaded table schema and includes only the columns it lists.
 * The delete, update and insert methods take a transaction and are called through the base class;
 * the Save overloads decide the row state and raise the save events. Load, LoadBy and LoadLike
 * read rows into new FINANCIAL_PERIOD instances marked Unchanged and raise static load events that
 * every instance shares.
 */
namespace BelnoLin.VE
{
	#region Using
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	
	using BelnoLin;
	using BelnoLin.VE;
	using BelnoLin.AllObjects;
	using BelnoLin.Collection;
	using BelnoLin.Schema;
	#endregion	
	
	/// <summary>
	/// Abstract base for FINANCIAL_PERIOD; the query methods create FINANCIAL_PERIOD instances on
	/// this object's Database and fill them by writing the internal backing fields directly, so
	/// filling a row raises no change notifications.
	/// </summary>
	public abstract class _FINANCIAL_PERIOD: BaseDomainObject
	{
		/// <summary>
		/// Backing field for the first key column; it is null both when never set and when the
		/// database value is NULL, and the SQL builders write IS NULL for it in that case.
		/// </summary>
		internal string _CALENDAR_ID;
		/// <summary>
		/// None of the three key setters call NotifyChanged; only the two date setters do, so a key
		/// change alone raises no change notification.
		/// </summary>
		public string CALENDAR_ID
		{
		  get { return _CALENDAR_ID;}
		  set { _CALENDAR_ID = value;
			}
		}
		
		internal decimal? _ACCT_YEAR;
		public decimal? ACCT_YEAR
		{
		  get { return _ACCT_YEAR;}
		  set { _ACCT_YEAR = value;
			}
		}
		
		internal decimal? _ACCT_PERIOD;
		public decimal? ACCT_PERIOD
		{
		  get { return _ACCT_PERIOD;}
		  set { _ACCT_PERIOD = value;
			}
		}
		
		internal DateTime? _BEGIN_DATE;
		/// <summary>
		/// Raises NotifyChanged with the column name after storing the value, so listeners already
		/// see the new value when they are notified.
		/// </summary>
		public DateTime? BEGIN_DATE
		{
		  get { return _BEGIN_DATE;}
		  set { _BEGIN_DATE = value;
			  NotifyChanged("BEGIN_DATE");}
		}
		
		internal DateTime? _END_DATE;
		public DateTime? END_DATE
		{
		  get { return _END_DATE;}
		  set { _END_DATE = value;
			  NotifyChanged("END_DATE");}
		}
		
		#region CTOR
		/// <summary>
		/// Passes the table name FINANCIAL_PERIOD and "VE" to the base, then sets only the keys
		/// that were supplied; a null id or a key without a value leaves its field at the default
		/// null.
		/// </summary>
		public _FINANCIAL_PERIOD(DatabaseConnection db
				, string calendarId_
				, decimal? acctYear_
				, decimal? acctPeriod_
			) : base("FINANCIAL_PERIOD", "VE")
		{
 			// The schema has to be loaded at construction because every SQL builder below reads
 			// _TableObjectSchema.Fields to decide which columns and parameters to emit.
 			Database = db;
			LoadTableObjectSchema();
			if(calendarId_ != null)
				_CALENDAR_ID = calendarId_;
			if(acctYear_.HasValue)
				_ACCT_YEAR = new decimal?(acctYear_.Value);
			if(acctPeriod_.HasValue)
				_ACCT_PERIOD = new decimal?(acctPeriod_.Value);
		}
		#endregion

		#region Events
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Save
		/// <summary>
		/// Saves BusinessObject into database.
		/// </summary>
		/// <param name="reEvaluateKeys">True if primary key value should be evaluated before saving</param>
		public void Save(bool reEvaluateKeys)
		{
		    // When reEvaluateKeys is true, the row state is recomputed from the database: with no
		    // row matching the current keys the object is saved as Added, otherwise as Modified.
		    if(reEvaluateKeys)
			{
				// Only Added and Modified are re-evaluated; Unchanged and Deleted states are kept
				// as they are, even when reEvaluateKeys is true.
				if(RowState == DataRowState.Added || RowState == DataRowState.Modified )
				{
					// SelectCount matches NULL keys with IS NULL, so for example a CALENDAR_ID of
					// null and ACCT_YEAR of 5 counts rows whose id is NULL and whose year is 5.
					if( this.SelectCount(this.CALENDAR_ID,this.ACCT_YEAR,this.ACCT_PERIOD)==0) 
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
	   
            // Goes through the parameterless Save so the save events fire once, on both the
            // re-evaluated and the unchanged path.
            Save();
 		}

 		/// <summary>
		/// Saves BusinessObject into database.
		/// </summary>
		public void Save() 
		{
			// OnSaveEvent is raised before the write and OnAfterSaveEvent after it returns; if the
			// write throws, the after event is skipped.
			if(OnSaveEvent != null)OnSaveEvent(this, new EventArgs());
           	// Passing null hands off to the Save overload that takes a nullable row state, meaning
           	// no state is forced.
           	Save(null);
			if(OnAfterSaveEvent != null)OnAfterSaveEvent(this, new EventArgs());
        }

 		/// <summary>
		/// Saves BusinessObject into database.
		/// </summary>
		/// <param name="rowState">Forces the current BusinessObject to a specified DataRowState</param>
		public void Save(DataRowState rowState) 
		{
			// Same event order as Save(), but the given state is wrapped as a nullable and passed
			// on so the object is written as that state.
			if(OnSaveEvent != null)OnSaveEvent(this, new EventArgs());
		    Save(new DataRowState?(rowState));
			if(OnAfterSaveEvent != null)OnAfterSaveEvent(this, new EventArgs());
 		}
		#endregion
		
		#region SQLDelete
		/// <summary>
		/// Deletes the row whose three keys equal this object's key fields; a null key matches with
		/// IS NULL and adds no parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database object before the command is
			// created and executed.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM FINANCIAL_PERIOD ");
			FieldObjectDefinition fieldDefinition;

			// The WHERE keyword always comes from the CALENDAR_ID branch, which is why the two
			// clauses after it start with AND.
			if(this._CALENDAR_ID == null)
			{
				sb.Append("WHERE CALENDAR_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE CALENDAR_ID = {0}CALENDAR_ID ", this.ParameterPrefix);
				// The key fields are read from the schema without a ContainsKey check, unlike the
				// column lists in the insert and select builders.
				fieldDefinition = this._TableObjectSchema.Fields["CALENDAR_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._CALENDAR_ID));
			}
			if(!this._ACCT_YEAR.HasValue)
			{
				sb.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", this.ParameterPrefix);
				fieldDefinition = this._TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._ACCT_YEAR));
			}
			if(!this._ACCT_PERIOD.HasValue)
			{
				sb.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", this.ParameterPrefix);
				fieldDefinition = this._TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._ACCT_PERIOD));
			}
			// Parameters were added in the same order as their placeholders appear, so the
			// statement and its parameter list stay aligned.
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		
		#region SQLUpdate
		/// <summary>
		/// Writes the two date columns and selects the row by its three keys; the key columns
		/// themselves are never part of the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE FINANCIAL_PERIOD ");
			FieldObjectDefinition fieldDefinition;

				// hasSetKeyword makes the first emitted column start with SET and any later one
				// with a comma, e.g. both dates give "SET BEGIN_DATE = ... , END_DATE = ...".
				bool hasSetKeyword  = false;
				// A date column is written only if the schema has it and it is not listed in
				// DNUFields; a column in DNUFields keeps its stored value.
				if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") && !this.DNUFields.Contains("BEGIN_DATE"))
				{
					fieldDefinition =  this._TableObjectSchema.Fields["BEGIN_DATE"];
					sb.AppendFormat("{1} BEGIN_DATE = {0}BEGIN_DATE ", this.ParameterPrefix, hasSetKeyword ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._BEGIN_DATE));
					hasSetKeyword = true;
				}
				if(this._TableObjectSchema.Fields.ContainsKey("END_DATE") && !this.DNUFields.Contains("END_DATE"))
				{
					fieldDefinition =  this._TableObjectSchema.Fields["END_DATE"];
					sb.AppendFormat("{1} END_DATE = {0}END_DATE ", this.ParameterPrefix, hasSetKeyword ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._END_DATE));
					hasSetKeyword = true;
				}
			// The WHERE clause is built the same way as in the delete method, so a null key
			// updates only rows where that key is NULL.
			if(this._CALENDAR_ID == null)
			{
				sb.Append("WHERE CALENDAR_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE CALENDAR_ID = {0}CALENDAR_ID ", this.ParameterPrefix);
				fieldDefinition = this._TableObjectSchema.Fields["CALENDAR_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._CALENDAR_ID));
			}
			if(!this._ACCT_YEAR.HasValue)
			{
				sb.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", this.ParameterPrefix);
				fieldDefinition = this._TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._ACCT_YEAR));
			}
			if(!this._ACCT_PERIOD.HasValue)
			{
				sb.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", this.ParameterPrefix);
				fieldDefinition = this._TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._ACCT_PERIOD));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		
		#region SQLInsert
		/// <summary>
		/// Inserts one row with every column the schema contains, using this object's field values,
		/// including null ones, as parameters.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// The column list and the VALUES list test the same schema entries in the same order,
			// so the nth column always pairs with the nth parameter.
			sb.Append("INSERT INTO FINANCIAL_PERIOD ( ");
			// Only CALENDAR_ID is written without a leading comma; each later column and value
			// starts with one.
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID") ) sb.Append("CALENDAR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR") ) sb.Append(",ACCT_YEAR ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD") ) sb.Append(",ACCT_PERIOD ");
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) sb.Append(",BEGIN_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE") ) sb.Append(",END_DATE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldDefinition;
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CALENDAR_ID"];
					sb.AppendFormat(" {0}CALENDAR_ID ", this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._CALENDAR_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["ACCT_YEAR"];
					sb.AppendFormat(", {0}ACCT_YEAR ", this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._ACCT_YEAR));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["ACCT_PERIOD"];
					sb.AppendFormat(", {0}ACCT_PERIOD ", this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._ACCT_PERIOD));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["BEGIN_DATE"];
					sb.AppendFormat(", {0}BEGIN_DATE ", this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._BEGIN_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["END_DATE"];
					sb.AppendFormat(", {0}END_DATE ", this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, this._END_DATE));
			}
			// Closing the VALUES list completes the statement before it is executed inside the
			// given transaction.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region SelectCount
		/// <summary>
		/// Gets values corresponding to the current business object.
		/// </summary>
		/// <param name="calendarId_">value representing 'calendarId'.</param>
		/// <param name="acctYear_">value representing 'acctYear'.</param>
		/// <param name="acctPeriod_">value representing 'acctPeriod'.</param>
		public int SelectCount(string calendarId_
				, decimal? acctYear_
				, decimal? acctPeriod_)
		{			
			IDbCommand cmd = CreateNewCommand;
			int returnValue= 0;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM FINANCIAL_PERIOD ");
			FieldObjectDefinition fieldDefinition;
			// whereAndKeyword holds an empty string until the first condition, then "WHERE" for
			// that one and "AND" for every later one.
			string whereAndKeyword = string.Empty;
			
			// A key missing from the schema adds no condition at all, so it does not narrow the
			// count.
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["CALENDAR_ID"];
				if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				// A null key is compared with IS NULL rather than skipped, so null keys narrow the
				// count instead of matching every row.
				if(calendarId_ != null)
				{
				    sb.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, calendarId_));
				}
				else
				{
					// ParameterPrefix is passed here but the format string has no {1}, so only the
					// keyword is used.
					sb.AppendFormat("{0} CALENDAR_ID IS NULL ", whereAndKeyword, ParameterPrefix);
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_YEAR"];
				if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				if(acctYear_ != null)
				{
				    sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, acctYear_));
				}
				else
				{
					sb.AppendFormat("{0} ACCT_YEAR IS NULL ", whereAndKeyword, ParameterPrefix);
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_PERIOD"];
				if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				if(acctPeriod_ != null)
				{
				    sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, acctPeriod_));
				}
				else
				{
					sb.AppendFormat("{0} ACCT_PERIOD IS NULL ", whereAndKeyword, ParameterPrefix);
				}
			}
			
			cmd.CommandText = sb.ToString();
			// COUNT(*) comes back as a provider-specific numeric type, so it is turned into text
			// and parsed to get an int.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnValue;
		}
		#endregion
		#region Load
		/// <summary>
		/// Loads BusinessObject.
		/// </summary>
		/// <param name="calendarId_">value representing 'calendarId'.</param>
		/// <param name="acctYear_">value representing 'acctYear'.</param>
		/// <param name="acctPeriod_">value representing 'acctPeriod'.</param>
		public FINANCIAL_PERIOD Load(string calendarId_
				, decimal? acctYear_
				, decimal? acctPeriod_)
		{			
			// Fallback result: if no row matches, the caller gets this new object holding just the
			// three requested keys, set through their setters, with both dates left null.
			FINANCIAL_PERIOD tmpObject = new FINANCIAL_PERIOD(this.Database);
			tmpObject.CALENDAR_ID = calendarId_;
			tmpObject.ACCT_YEAR = acctYear_;
			tmpObject.ACCT_PERIOD = acctPeriod_;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			// The SELECT list is built from the schema, and the reader mapping below checks the
			// same entries, so it only asks for columns that were selected.
			sb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sb.Append("CALENDAR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE")) sb.Append(",END_DATE ");
			sb.Append("FROM FINANCIAL_PERIOD ");
			FieldObjectDefinition fieldDefinition;
			string whereAndKeyword = string.Empty;
			
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["CALENDAR_ID"];
				if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				// A null argument adds IS NULL, as in SelectCount, so Load(null, 5, 1) looks for
				// rows with a NULL id and year 5, period 1.
				if(calendarId_ != null)
				{
				    sb.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, calendarId_));
				}
				else
				{
					sb.AppendFormat("{0} CALENDAR_ID IS NULL ", whereAndKeyword, ParameterPrefix);
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_YEAR"];
				if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				if(acctYear_ != null)
				{
				    sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, acctYear_));
				}
				else
				{
					sb.AppendFormat("{0} ACCT_YEAR IS NULL ", whereAndKeyword, ParameterPrefix);
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_PERIOD"];
				if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				if(acctPeriod_ != null)
				{
				    sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, acctPeriod_));
				}
				else
				{
					sb.AppendFormat("{0} ACCT_PERIOD IS NULL ", whereAndKeyword, ParameterPrefix);
				}
			}
			
			cmd.CommandText = sb.ToString();
			// The reader is disposed by the using block even if mapping a row throws; the command
			// is disposed only after the block ends normally.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					FINANCIAL_PERIOD returnObj = new FINANCIAL_PERIOD(this.Database);
					// Rows read from the database are marked Unchanged so a later Save without a
					// forced state does not treat them as new or modified.
					returnObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
					{
						// DBNull becomes null; any other value is passed to ConvertType with its
						// runtime type and the target type, then cast.
						if(rdr["CALENDAR_ID"] == DBNull.Value) returnObj._CALENDAR_ID = null; else returnObj._CALENDAR_ID = (string) ConvertType(rdr["CALENDAR_ID"], rdr["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(rdr["ACCT_YEAR"] == DBNull.Value) returnObj._ACCT_YEAR = null; else returnObj._ACCT_YEAR = (decimal?) ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(rdr["ACCT_PERIOD"] == DBNull.Value) returnObj._ACCT_PERIOD = null; else returnObj._ACCT_PERIOD = (decimal?) ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
					{
						if(rdr["BEGIN_DATE"] == DBNull.Value) returnObj._BEGIN_DATE = null; else returnObj._BEGIN_DATE = (DateTime?) ConvertType(rdr["BEGIN_DATE"], rdr["BEGIN_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
					{
						if(rdr["END_DATE"] == DBNull.Value) returnObj._END_DATE = null; else returnObj._END_DATE = (DateTime?) ConvertType(rdr["END_DATE"], rdr["END_DATE"].GetType(), typeof(DateTime?));
					}
					// Only the first row is used; the break stops reading, so if several rows
					// match the keys the others are ignored.
					tmpObject = returnObj;
					break;
				}
				rdr.Close();
			}
			
			cmd.Dispose();
			// Both load events fire with the returned object as sender, including when no row
			// matched and the fallback object is returned.
			if(OnLoadEvent != null)OnLoadEvent(tmpObject, new EventArgs());			
			if(OnSingleLoadEvent != null)OnSingleLoadEvent(tmpObject, new EventArgs());
			return tmpObject;
		}
		#endregion
		
		#region LoadBy
		/// <summary>
		/// Loads BusinessObject into ArrayList.
		/// </summary>
		/// <param name="dataObj">BusinessObject containing query values.</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{			
			// The cast throws InvalidCastException if dataObj is not a FINANCIAL_PERIOD; the typed
			// list is then copied into an ArrayList.
			List<FINANCIAL_PERIOD> results = LoadBy((FINANCIAL_PERIOD) dataObj, SQLAppend);
			return new ArrayList(results);
		}
		
		/// <summary>
		/// Loads BusinessObject into FINANCIAL_PERIOD enumerated list.
		/// </summary>
		/// <param name="dataObj">BusinessObject containing query values.</param>
		/// <returns>FINANCIAL_PERIOD enumerated list.</returns>
		public List<FINANCIAL_PERIOD> LoadBy(FINANCIAL_PERIOD dataObj)
		{
			// Passing null leaves out the extra condition, because the full overload appends it
			// only when it is not null or empty.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Loads BusinessObject into FINANCIAL_PERIOD enumerated list.
		/// </summary>
		/// <param name="dataObj">BusinessObject containing query values.</param>
		/// <param name="appendSqlWhere">An optional sql expression that will be appended to the load WHERE clause. WHERE is added on you should use AND or OR keywords.</param>
		/// <returns>FINANCIAL_PERIOD enumerated list.</returns>
		public List<FINANCIAL_PERIOD> LoadBy(FINANCIAL_PERIOD dataObj, string appendSqlWhere)
		{
			// Builds a query-by-example: each non-null property of dataObj adds an equality
			// condition, and null properties are left out.
			IDbCommand cmd = CreateNewCommand;
			List<FINANCIAL_PERIOD> results = new List<FINANCIAL_PERIOD>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sb.Append("CALENDAR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE")) sb.Append(",END_DATE ");
			sb.Append("FROM FINANCIAL_PERIOD ");
			FieldObjectDefinition fieldDefinition;
			string whereAndKeyword = string.Empty;
			
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["CALENDAR_ID"];
				// Unlike Load, a null value here adds no condition, so a dataObj with every
				// property null and no extra condition returns every row.
				if(dataObj.CALENDAR_ID != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.CALENDAR_ID));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACCT_YEAR));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACCT_PERIOD));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["BEGIN_DATE"];
				if(dataObj.BEGIN_DATE != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.BEGIN_DATE));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["END_DATE"];
				if(dataObj.END_DATE != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} END_DATE = {1}END_DATE ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.END_DATE));
				}
			}
			
			// The extra condition is appended as given text, after WHERE when no property filter
			// came before it and after AND otherwise; e.g. ACCT_YEAR 5 with "ACCT_PERIOD > 3"
			// gives "WHERE ACCT_YEAR = ... AND ACCT_PERIOD > 3".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				sb.AppendFormat("{0} {1} ", whereAndKeyword, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets its own new object on the same Database, filled through the
					// backing fields and marked Unchanged.
					FINANCIAL_PERIOD returnObj = new FINANCIAL_PERIOD(this.Database);
					returnObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
					{
						if(rdr["CALENDAR_ID"] == DBNull.Value) returnObj._CALENDAR_ID = null; else returnObj._CALENDAR_ID = (string) ConvertType(rdr["CALENDAR_ID"], rdr["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(rdr["ACCT_YEAR"] == DBNull.Value) returnObj._ACCT_YEAR = null; else returnObj._ACCT_YEAR = (decimal?) ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(rdr["ACCT_PERIOD"] == DBNull.Value) returnObj._ACCT_PERIOD = null; else returnObj._ACCT_PERIOD = (decimal?) ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
					{
						if(rdr["BEGIN_DATE"] == DBNull.Value) returnObj._BEGIN_DATE = null; else returnObj._BEGIN_DATE = (DateTime?) ConvertType(rdr["BEGIN_DATE"], rdr["BEGIN_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
					{
						if(rdr["END_DATE"] == DBNull.Value) returnObj._END_DATE = null; else returnObj._END_DATE = (DateTime?) ConvertType(rdr["END_DATE"], rdr["END_DATE"].GetType(), typeof(DateTime?));
					}
					results.Add(returnObj); 
					// OnLoadEvent fires once per row with that row's object as sender, after the
					// object has been added to the results.
					if(OnLoadEvent != null)OnLoadEvent(returnObj, new EventArgs()); 

				}
				rdr.Close();
			}
			
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty.
			if(OnMultiLoadEvent != null)OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		#endregion
		
		#region LoadLike
		/// <summary>
		/// Loads BusinessObject into collection that are LIKE the current object.
		/// </summary>
		/// <param name="dataObj">BusinessObject containing query values.</param>
		/// <returns>ArrayList containing results.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but routed to the LIKE query.
			List<FINANCIAL_PERIOD> results = LoadLike((FINANCIAL_PERIOD) dataObj, SQLAppend);
			return new ArrayList(results);
		}
		
		/// <summary>
		/// Loads BusinessObject into FINANCIAL_PERIOD enumerated list that are LIKE the current object.
		/// </summary>
		/// <param name="dataObj">BusinessObject containing query values.</param>
		/// <returns>FINANCIAL_PERIOD enumerated list.</returns>
		public List<FINANCIAL_PERIOD> LoadLike(FINANCIAL_PERIOD dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads BusinessObject into FINANCIAL_PERIOD enumerated list that are LIKE the current object.
		/// </summary>
		/// <param name="dataObj">BusinessObject containing query values.</param>
		/// <param name="appendSqlWhere">An optional sql expression that will be appended to the load WHERE clause. WHERE is added on you should use AND or OR keywords.</param>
		/// <returns>FINANCIAL_PERIOD enumerated list.</returns>		
		public List<FINANCIAL_PERIOD> LoadLike(FINANCIAL_PERIOD dataObj, string appendSqlWhere)
		{
			// Same as LoadBy but each non-null property is compared with LIKE, so wildcard
			// characters inside a value act as a pattern.
			IDbCommand cmd = CreateNewCommand;
			List<FINANCIAL_PERIOD> results = new List<FINANCIAL_PERIOD>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sb.Append("CALENDAR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE")) sb.Append(",END_DATE ");
			sb.Append("FROM FINANCIAL_PERIOD ");
			FieldObjectDefinition fieldDefinition;
			string whereAndKeyword = string.Empty;
			
			if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["CALENDAR_ID"];
				if(dataObj.CALENDAR_ID != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					// The value is passed as a parameter unchanged; no wildcards are added, so a
					// value without any behaves like an equality match.
					sb.AppendFormat("{0} CALENDAR_ID LIKE {1}CALENDAR_ID ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.CALENDAR_ID));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACCT_YEAR));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACCT_PERIOD));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["BEGIN_DATE"];
				if(dataObj.BEGIN_DATE != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.BEGIN_DATE));
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				fieldDefinition =  this._TableObjectSchema.Fields["END_DATE"];
				if(dataObj.END_DATE != null)
				{
					if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE";else whereAndKeyword = "AND";
					sb.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", whereAndKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.END_DATE));
				}
			}
			
			// The extra condition gets WHERE or AND in the same way as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if(whereAndKeyword == string.Empty) whereAndKeyword = "WHERE"; else whereAndKeyword = "AND";
				sb.AppendFormat("{0} {1} ", whereAndKeyword, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					FINANCIAL_PERIOD returnObj = new FINANCIAL_PERIOD(this.Database);
					// Rows are marked Unchanged and mapped from DBNull to null exactly as in Load
					// and LoadBy.
					returnObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
					{
						if(rdr["CALENDAR_ID"] == DBNull.Value) returnObj._CALENDAR_ID = null; else returnObj._CALENDAR_ID = (string) ConvertType(rdr["CALENDAR_ID"], rdr["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if(rdr["ACCT_YEAR"] == DBNull.Value) returnObj._ACCT_YEAR = null; else returnObj._ACCT_YEAR = (decimal?) ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(rdr["ACCT_PERIOD"] == DBNull.Value) returnObj._ACCT_PERIOD = null; else returnObj._ACCT_PERIOD = (decimal?) ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
					{
						if(rdr["BEGIN_DATE"] == DBNull.Value) returnObj._BEGIN_DATE = null; else returnObj._BEGIN_DATE = (DateTime?) ConvertType(rdr["BEGIN_DATE"], rdr["BEGIN_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
					{
						if(rdr["END_DATE"] == DBNull.Value) returnObj._END_DATE = null; else returnObj._END_DATE = (DateTime?) ConvertType(rdr["END_DATE"], rdr["END_DATE"].GetType(), typeof(DateTime?));
					}
					results.Add(returnObj); 
					if(OnLoadEvent != null)OnLoadEvent(returnObj, new EventArgs()); 

				}
				rdr.Close();
			}
			
			cmd.Dispose();
			// As in LoadBy, each row raises OnLoadEvent and the finished list raises
			// OnMultiLoadEvent once.
			if(OnMultiLoadEvent != null)OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		#endregion 		
	}
}
