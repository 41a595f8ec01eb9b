/*
 * Maps rows of the FIN_DIST_DETAIL table to objects and back, building each SQL statement as text
 * at run time. Eight columns, PROCESS_TYPE through CURRENCY_ID, act as the row key for counts,
 * single-row loads, deletes and update filters. SITE_ID and AMOUNT are the only columns an update
 * writes. The count, load and insert paths check _TableObjectSchema column by column, so a column
 * missing from the loaded schema drops out of their SQL; the delete and the update's key filter do
 * not check it. Loaded rows become FIN_DIST_DETAIL objects marked Unchanged and announced through
 * static events, and the _SQL…Row overrides assign the given transaction to Database before
 * creating their command.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
	
namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract base over the table and owner named to the base constructor. It holds one row's ten
   /// column values in internal fields, which the load methods write directly, skipping the
   /// property setters.
   /// </summary>
   public abstract class _FIN_DIST_DETAIL : BaseDomainObject 
	 {
	
		/*Event Handlers*/
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so one subscription receives events from every instance.
		/// OnLoadEvent, declared just above, fires once per object built by Load, LoadBy or
		/// LoadLike, with that object as sender. OnSingleLoadEvent fires only from Load, right
		/// after OnLoadEvent, with the same instance, even when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after all rows are read, with the whole
		/// List&lt;FIN_DIST_DETAIL&gt; as sender rather than a single object; it fires for an empty
		/// result too.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the inherited Save overload runs, with
		/// this instance as sender, so a handler still sees, and may alter, the field values at
		/// that point.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only when the inherited Save call returns normally; an exception from it skips
		/// this event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		/*Member Variables*/
		internal string _PROCESS_TYPE;
		/// <summary>
		/// _PROCESS_TYPE, declared above, and the next seven fields form the key. SelectCount,
		/// Load, _SQLDeleteRow and _SQLUpdateRow all filter on these eight, matching a null field
		/// as IS NULL.
		/// </summary>
		internal string _SOURCE_ID;
		/// <summary>
		/// Numeric columns are held as decimal?, so a database NULL maps to null rather than zero;
		/// the load methods store null whenever the reader returns DBNull.Value.
		/// </summary>
		internal decimal? _SOURCE_LINE_NO;
		internal decimal? _SOURCE_DIST_NO;
		internal decimal? _SOURCE_ENTRY_NO;
		internal string _AMOUNT_TYPE;
		internal string _GL_ACCOUNT_ID;
		internal string _CURRENCY_ID;
		/// <summary>
		/// _SITE_ID and _AMOUNT are the only non-key fields. They are the only ones _SQLUpdateRow
		/// writes, and the only ones whose property setters call NotifyChanged.
		/// </summary>
		internal string _SITE_ID;
		internal decimal? _AMOUNT;

		/*Constructor*/
		public _FIN_DIST_DETAIL(DatabaseConnection db, string processType_,string sourceId_,decimal? sourceLineNo_,decimal? sourceDistNo_,decimal? sourceEntryNo_,string amountType_,string glAccountId_,string currencyId_ ):base("FIN_DIST_DETAIL","VE")
		{
			// Database is assigned first, ahead of the schema load, because every query method
			// later reads both Database and _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();	
			// Every field starts as null, so skipping a null argument leaves the same value that
			// assigning it would. Writing the fields directly avoids NotifyChanged. SITE_ID and
			// AMOUNT are not taken here and stay null.
			if (processType_ != null) this._PROCESS_TYPE = processType_;			
			if (sourceId_ != null) _SOURCE_ID = sourceId_;			
			if (sourceLineNo_.HasValue) _SOURCE_LINE_NO = sourceLineNo_.Value;			
			if (sourceDistNo_.HasValue) _SOURCE_DIST_NO = sourceDistNo_.Value;			
			if (sourceEntryNo_.HasValue) _SOURCE_ENTRY_NO = sourceEntryNo_.Value;			
			if (amountType_ != null) _AMOUNT_TYPE = amountType_;			
			if (glAccountId_ != null) _GL_ACCOUNT_ID = glAccountId_;			
			if (currencyId_ != null) _CURRENCY_ID = currencyId_;			
		}
		
		/*Properties*/
		public string PROCESS_TYPE
		{
			// Key property setters store the value without NotifyChanged. Changing a key in memory
			// does not change the stored key: it changes which row a later update or delete
			// targets.
			get { return this._PROCESS_TYPE; }
			set {this._PROCESS_TYPE = value;}
		}
		public string SOURCE_ID
		{
			get { return _SOURCE_ID; }
			set {_SOURCE_ID = value;}
		}
		public decimal? SOURCE_LINE_NO
		{
			get { return _SOURCE_LINE_NO; }
			set {_SOURCE_LINE_NO = value;}
		}
		public decimal? SOURCE_DIST_NO
		{
			get { return _SOURCE_DIST_NO; }
			set {_SOURCE_DIST_NO = value;}
		}
		public decimal? SOURCE_ENTRY_NO
		{
			get { return _SOURCE_ENTRY_NO; }
			set {_SOURCE_ENTRY_NO = value;}
		}
		public string AMOUNT_TYPE
		{
			get { return _AMOUNT_TYPE; }
			set {_AMOUNT_TYPE = value;}
		}
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set {_GL_ACCOUNT_ID = value;}
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set {_CURRENCY_ID = value;}
		}
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set {
				// The field is assigned before NotifyChanged("SITE_ID"), so the notification runs
				// with the new value already stored.
				_SITE_ID = value;  
				NotifyChanged("SITE_ID");			}
		}
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set {
				// AMOUNT follows the same order. It is used as a filter in LoadBy and LoadLike but
				// never in the key filters.
				_AMOUNT = value;  
				NotifyChanged("AMOUNT");			}
		}
		
		/*Save the object */	
		public void Save(bool reEvaluateKeys )
		{ 
			// Re-evaluation happens only when asked for, and only for Added or Modified rows. Rows
			// in any other state go straight to Save() with their state as it is.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count on the current key values decides the state. Zero matching rows gives
				// Added, and any count of one or more gives Modified. For example, a new object
				// whose key already exists in the table is switched from Added to Modified.
				if(SelectCount(this.PROCESS_TYPE, SOURCE_ID, SOURCE_LINE_NO, SOURCE_DIST_NO, SOURCE_ENTRY_NO, AMOUNT_TYPE, GL_ACCOUNT_ID, CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Save() is reached in every case, including when the flag is false, so the save
			// events fire once per call.
			Save();
		}
		/*Save the object */		
		public void Save() 
		{ 
			// The events bracket the inherited save: OnSaveEvent first, then Save(null), then
			// OnAfterSaveEvent. A null literal cannot bind to Save(bool) or Save(DataRowState), so
			// the call resolves to an inherited overload rather than recursing into this class.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/*Save the object with row state*/
		public void Save(DataRowState rowState) 
		{ 
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is required. Without it the call would bind to this same
			// Save(DataRowState) and recurse without end. This path also skips the key recount
			// done by Save(bool).
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/*Select the count( * ) for this schema */
		public int SelectCount(string processType_,string sourceId_,decimal? sourceLineNo_,decimal? sourceDistNo_,decimal? sourceEntryNo_,string amountType_,string glAccountId_,string currencyId_ )
		{
			// Builds SELECT COUNT(*) filtered on each of the eight key columns the schema
			// contains. Unlike LoadBy, a null argument is not skipped: it becomes IS NULL with no
			// parameter, so the count includes rows whose key column is NULL.
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM FIN_DIST_DETAIL ");
			FieldObjectDefinition fieldObj;
			string seperator = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				// The separator advances before the null test, so IS NULL clauses also get their
				// WHERE or AND. The first schema column present opens with WHERE, and every later
				// one uses AND.
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (processType_ != null)
				{
					// Placeholder names are ParameterPrefix followed by the column name. For
					// example, processType_ = "X" yields "WHERE PROCESS_TYPE =
					// <prefix>PROCESS_TYPE" plus one parameter built by GetParameter from the
					// schema field and "X".
					sb.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, processType_));
				}
				else
				{
					sb.AppendFormat("{0} PROCESS_TYPE IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceId_ != null)
				{
					sb.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceId_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_ID IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				// Numeric keys are tested with HasValue instead of a null comparison, with the
				// same outcome: an argument with no value produces an IS NULL clause.
				if (sourceLineNo_.HasValue)
				{
					sb.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceLineNo_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_LINE_NO IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceDistNo_.HasValue)
				{
					sb.AppendFormat("{0} SOURCE_DIST_NO = {1}SOURCE_DIST_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceDistNo_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_DIST_NO IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceEntryNo_.HasValue)
				{
					sb.AppendFormat("{0} SOURCE_ENTRY_NO = {1}SOURCE_ENTRY_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceEntryNo_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_ENTRY_NO IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (amountType_ != null)
				{
					sb.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, amountType_));
				}
				else
				{
					sb.AppendFormat("{0} AMOUNT_TYPE IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (glAccountId_ != null)
				{
					sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, glAccountId_));
				}
				else
				{
					sb.AppendFormat("{0} GL_ACCOUNT_ID IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
				}
				else
				{
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", seperator, ParameterPrefix); 
				}
			}
			

			// With all eight key columns in the schema and every argument set, the text ends with
			// eight clauses joined by AND and the command carries eight parameters. If the schema
			// holds none of them, there is no WHERE and the whole table is counted.
			cmd.CommandText = sb.ToString();

			// The scalar is converted to text and parsed, so whatever numeric type the provider
			// returns ends up as an int. int.Parse throws OverflowException for counts above
			// Int32.MaxValue.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		} 
		
		/*Select a single row from the database and return an object */
		public FIN_DIST_DETAIL Load(string processType_,string sourceId_,decimal? sourceLineNo_,decimal? sourceDistNo_,decimal? sourceEntryNo_,string amountType_,string glAccountId_,string currencyId_ )
		{
			// The fallback result is a new object carrying only the requested key values, set
			// through the properties. It is returned when no row matches, so Load never returns
			// null; a miss leaves SITE_ID and AMOUNT null.
			FIN_DIST_DETAIL retInstance = new FIN_DIST_DETAIL(Database);
		
			retInstance.PROCESS_TYPE = processType_;
			retInstance.SOURCE_ID = sourceId_;
			retInstance.SOURCE_LINE_NO = sourceLineNo_;
			retInstance.SOURCE_DIST_NO = sourceDistNo_;
			retInstance.SOURCE_ENTRY_NO = sourceEntryNo_;
			retInstance.AMOUNT_TYPE = amountType_;
			retInstance.GL_ACCOUNT_ID = glAccountId_;
			retInstance.CURRENCY_ID = currencyId_;
	
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			
			sb.Append("SELECT ");
			
			// PROCESS_TYPE has no leading comma and every later column starts with one, so the
			// list order here must match the order of the field reads below. SITE_ID and AMOUNT
			// are selected but are not used as filters.
			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sb.Append("PROCESS_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) sb.Append(",SOURCE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) sb.Append(",SOURCE_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) sb.Append(",SOURCE_DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) sb.Append(",SOURCE_ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			sb.Append("FROM FIN_DIST_DETAIL ");
			FieldObjectDefinition fieldObj;
			string seperator = string.Empty;

			// This WHERE clause repeats SelectCount's key filter exactly, including IS NULL for
			// missing keys, so Load and SelectCount agree on which rows match.
			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (processType_ != null)
				{
					sb.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, processType_));
				}
				else
				{
					sb.AppendFormat("{0} PROCESS_TYPE IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceId_ != null)
				{
					sb.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceId_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_ID IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceLineNo_.HasValue)
				{
					sb.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceLineNo_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_LINE_NO IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceDistNo_.HasValue)
				{
					sb.AppendFormat("{0} SOURCE_DIST_NO = {1}SOURCE_DIST_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceDistNo_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_DIST_NO IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (sourceEntryNo_.HasValue)
				{
					sb.AppendFormat("{0} SOURCE_ENTRY_NO = {1}SOURCE_ENTRY_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, sourceEntryNo_));
				}
				else
				{
					sb.AppendFormat("{0} SOURCE_ENTRY_NO IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (amountType_ != null)
				{
					sb.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, amountType_));
				}
				else
				{
					sb.AppendFormat("{0} AMOUNT_TYPE IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (glAccountId_ != null)
				{
					sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, glAccountId_));
				}
				else
				{
					sb.AppendFormat("{0} GL_ACCOUNT_ID IS NULL ", seperator, ParameterPrefix); 
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				if (currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
				}
				else
				{
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", seperator, ParameterPrefix); 
				}
			}
			

			cmd.CommandText = sb.ToString();

			// Only the first row is read. It replaces retInstance and the loop breaks, so if
			// several rows match, only the first one the database returns is kept.
			using(IDataReader reader = cmd.ExecuteReader()) 
			{ 
				while (reader.Read()) 
				{  
					FIN_DIST_DETAIL tmpRetInstance = new FIN_DIST_DETAIL(Database);
					// The state is set to Unchanged because the values come straight from the
					// table. The fields are then written directly, so no NotifyChanged fires
					// during the read.
					tmpRetInstance._DataElementState = DataRowState.Unchanged;
					
					 if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
						 // Each column is read only if the schema has it, mirroring the select
						 // list. DBNull.Value becomes null, and any other value goes through
						 // ConvertType from its runtime type to string or decimal? before the
						 // cast.
						 if(reader["PROCESS_TYPE"] == DBNull.Value) tmpRetInstance._PROCESS_TYPE = null; else tmpRetInstance._PROCESS_TYPE = (System.String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) {
						 if(reader["SOURCE_ID"] == DBNull.Value) tmpRetInstance._SOURCE_ID = null; else tmpRetInstance._SOURCE_ID = (System.String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) {
						 if(reader["SOURCE_LINE_NO"] == DBNull.Value) tmpRetInstance._SOURCE_LINE_NO = null; else tmpRetInstance._SOURCE_LINE_NO = (System.Decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) {
						 if(reader["SOURCE_DIST_NO"] == DBNull.Value) tmpRetInstance._SOURCE_DIST_NO = null; else tmpRetInstance._SOURCE_DIST_NO = (System.Decimal?)ConvertType(reader["SOURCE_DIST_NO"], reader["SOURCE_DIST_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) {
						 if(reader["SOURCE_ENTRY_NO"] == DBNull.Value) tmpRetInstance._SOURCE_ENTRY_NO = null; else tmpRetInstance._SOURCE_ENTRY_NO = (System.Decimal?)ConvertType(reader["SOURCE_ENTRY_NO"], reader["SOURCE_ENTRY_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						 if(reader["AMOUNT_TYPE"] == DBNull.Value) tmpRetInstance._AMOUNT_TYPE = null; else tmpRetInstance._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						 if(reader["GL_ACCOUNT_ID"] == DBNull.Value) tmpRetInstance._GL_ACCOUNT_ID = null; else tmpRetInstance._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						 if(reader["CURRENCY_ID"] == DBNull.Value) tmpRetInstance._CURRENCY_ID = null; else tmpRetInstance._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						 if(reader["SITE_ID"] == DBNull.Value) tmpRetInstance._SITE_ID = null; else tmpRetInstance._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						 if(reader["AMOUNT"] == DBNull.Value) tmpRetInstance._AMOUNT = null; else tmpRetInstance._AMOUNT = (System.Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Decimal?)); }
					retInstance = tmpRetInstance;
					break;
				} 
				reader.Close();
			} 
			
			// Both load events fire after the command is disposed, OnLoadEvent first. They fire
			// even when no row matched, with the returned instance as sender.
			cmd.Dispose();
			 if (OnLoadEvent != null) OnLoadEvent(retInstance, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retInstance, new EventArgs());
			return retInstance; 
		}
		
		/*Select a collection of rows from the database matching the object passed in*/
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Accepts an untyped example and forwards it to LoadBy. An argument of another type
			// throws InvalidCastException at the cast. A null argument passes the cast but fails
			// in LoadBy once a schema column's value is read from it. The typed list is copied
			// into an ArrayList in the same order.
			List<FIN_DIST_DETAIL> retObjectCollection = LoadBy((FIN_DIST_DETAIL)dataObj, SQLAppend);
			return new ArrayList(retObjectCollection);	
		}
		
		/*Select a collection of rows from the database matching the object passed in*/
		public List<FIN_DIST_DETAIL> LoadBy(FIN_DIST_DETAIL dataObj)
		{
			// A null appendSqlWhere adds nothing to the query, exactly as an empty string does.
			return LoadBy(dataObj, null);
		}
		
		/*Select a collection of rows from the database matching the object passed in*/
		public List<FIN_DIST_DETAIL> LoadBy(FIN_DIST_DETAIL dataObj, string appendSqlWhere)
		{
			// Query by example: each of the ten schema columns becomes an equality filter only
			// when dataObj holds a value for it, so null fields match anything. This differs from
			// SelectCount, where null means IS NULL. For example, dataObj with SOURCE_ID = "A",
			// AMOUNT = 5 and everything else null gives WHERE SOURCE_ID = <prefix>SOURCE_ID AND
			// AMOUNT = <prefix>AMOUNT with two parameters.
			IDbCommand cmd = CreateNewCommand;
			List<FIN_DIST_DETAIL> retList = new List<FIN_DIST_DETAIL>(); 

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sb.Append("PROCESS_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) sb.Append(",SOURCE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) sb.Append(",SOURCE_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) sb.Append(",SOURCE_DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) sb.Append(",SOURCE_ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			sb.Append("FROM FIN_DIST_DETAIL ");
			FieldObjectDefinition fieldObj;
			string seperator = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				if(dataObj.PROCESS_TYPE  != null)
				{
					// The separator advances only when a filter is actually written, so null
					// fields that are skipped leave no stray AND behind.
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PROCESS_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				if(dataObj.SOURCE_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if(dataObj.SOURCE_LINE_NO.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_LINE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				if(dataObj.SOURCE_DIST_NO.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_DIST_NO = {1}SOURCE_DIST_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_DIST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				if(dataObj.SOURCE_ENTRY_NO.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_ENTRY_NO = {1}SOURCE_ENTRY_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_ENTRY_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if(dataObj.AMOUNT_TYPE  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.GL_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT));
				}
			}
			// appendSqlWhere goes into the SQL text exactly as written, not as a parameter. It is
			// joined with WHERE or AND depending on whether a field filter came first. With an
			// all-null example and no extra text there is no WHERE, and every row of the table is
			// returned.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				sb.AppendFormat("{0} {1} ", seperator, appendSqlWhere); 
			}
			cmd.CommandText = sb.ToString();

			// Each row becomes its own Unchanged instance, added in reader order. OnLoadEvent
			// fires for each row as soon as it is added, before the next row is read.
			using(IDataReader reader = cmd.ExecuteReader()) 
			{ 
				while (reader.Read()) 
				{  
					FIN_DIST_DETAIL retInstance = new FIN_DIST_DETAIL(Database);
					retInstance._DataElementState = DataRowState.Unchanged;
					
					 if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
						 if(reader["PROCESS_TYPE"] == DBNull.Value) retInstance._PROCESS_TYPE = null; else retInstance._PROCESS_TYPE = (System.String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) {
						 if(reader["SOURCE_ID"] == DBNull.Value) retInstance._SOURCE_ID = null; else retInstance._SOURCE_ID = (System.String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) {
						 if(reader["SOURCE_LINE_NO"] == DBNull.Value) retInstance._SOURCE_LINE_NO = null; else retInstance._SOURCE_LINE_NO = (System.Decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) {
						 if(reader["SOURCE_DIST_NO"] == DBNull.Value) retInstance._SOURCE_DIST_NO = null; else retInstance._SOURCE_DIST_NO = (System.Decimal?)ConvertType(reader["SOURCE_DIST_NO"], reader["SOURCE_DIST_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) {
						 if(reader["SOURCE_ENTRY_NO"] == DBNull.Value) retInstance._SOURCE_ENTRY_NO = null; else retInstance._SOURCE_ENTRY_NO = (System.Decimal?)ConvertType(reader["SOURCE_ENTRY_NO"], reader["SOURCE_ENTRY_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						 if(reader["AMOUNT_TYPE"] == DBNull.Value) retInstance._AMOUNT_TYPE = null; else retInstance._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						 if(reader["GL_ACCOUNT_ID"] == DBNull.Value) retInstance._GL_ACCOUNT_ID = null; else retInstance._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						 if(reader["CURRENCY_ID"] == DBNull.Value) retInstance._CURRENCY_ID = null; else retInstance._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						 if(reader["SITE_ID"] == DBNull.Value) retInstance._SITE_ID = null; else retInstance._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						 if(reader["AMOUNT"] == DBNull.Value) retInstance._AMOUNT = null; else retInstance._AMOUNT = (System.Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Decimal?)); }
					retList.Add( retInstance );
					if (OnLoadEvent != null) OnLoadEvent(retInstance, new EventArgs());
				} 
				reader.Close();
			} 
			
			cmd.Dispose();
			// The list is never null; an empty one is still announced through OnMultiLoadEvent and
			// returned.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		/*Select a collection of rows from the database and return an object collection like the object passed in*/
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Casts and copies exactly as LoadByA does, but routes to the LIKE-based search.
			List<FIN_DIST_DETAIL> retObjectCollection = LoadLike((FIN_DIST_DETAIL)dataObj, SQLAppend);
			return new ArrayList(retObjectCollection);	
		}
		
		/*Select a collection of rows from the database and return an object collection like the object passed in*/
		public List<FIN_DIST_DETAIL> LoadLike(FIN_DIST_DETAIL dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/*Select a collection of rows from the database and return an object collection like the object passed in*/
		public List<FIN_DIST_DETAIL> LoadLike(FIN_DIST_DETAIL dataObj, string appendSqlWhere)
		{
			// Same shape as LoadBy, but each field with a value is compared with LIKE instead of
			// equality. Null fields are still skipped, and the optional text is still appended
			// raw.
			IDbCommand cmd = CreateNewCommand;
			List<FIN_DIST_DETAIL> retList = new List<FIN_DIST_DETAIL>(); 

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sb.Append("PROCESS_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) sb.Append(",SOURCE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) sb.Append(",SOURCE_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) sb.Append(",SOURCE_DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) sb.Append(",SOURCE_ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			sb.Append("FROM FIN_DIST_DETAIL ");
			FieldObjectDefinition fieldObj;
			string seperator = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				if(dataObj.PROCESS_TYPE  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					// No wildcards are added, so a value such as "AB%" must carry its own pattern
					// characters. A value without % or _ matches like an equality test, while an
					// underscore in a value such as an account id matches any single character.
					sb.AppendFormat("{0} PROCESS_TYPE LIKE {1}PROCESS_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PROCESS_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				if(dataObj.SOURCE_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if(dataObj.SOURCE_LINE_NO.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					// Decimal fields are also compared with LIKE, so their parameter is matched as
					// a pattern by the database rather than by numeric equality.
					sb.AppendFormat("{0} SOURCE_LINE_NO LIKE {1}SOURCE_LINE_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_LINE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				if(dataObj.SOURCE_DIST_NO.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_DIST_NO LIKE {1}SOURCE_DIST_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_DIST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				if(dataObj.SOURCE_ENTRY_NO.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SOURCE_ENTRY_NO LIKE {1}SOURCE_ENTRY_NO ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SOURCE_ENTRY_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if(dataObj.AMOUNT_TYPE  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.GL_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID  != null)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT.HasValue)
				{
					if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", seperator, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT));
				}
			}
			// As in LoadBy, the appended text is joined after any field filters, or opens the
			// WHERE clause when there are none.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
				sb.AppendFormat("{0} {1} ", seperator, appendSqlWhere); 
			}
			cmd.CommandText = sb.ToString();

			using(IDataReader reader = cmd.ExecuteReader()) 
			{ 
				while (reader.Read()) 
				{  
					FIN_DIST_DETAIL retInstance = new FIN_DIST_DETAIL(Database);
					retInstance._DataElementState = DataRowState.Unchanged;
					
					 if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
						 if(reader["PROCESS_TYPE"] == DBNull.Value) retInstance._PROCESS_TYPE = null; else retInstance._PROCESS_TYPE = (System.String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) {
						 if(reader["SOURCE_ID"] == DBNull.Value) retInstance._SOURCE_ID = null; else retInstance._SOURCE_ID = (System.String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) {
						 if(reader["SOURCE_LINE_NO"] == DBNull.Value) retInstance._SOURCE_LINE_NO = null; else retInstance._SOURCE_LINE_NO = (System.Decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) {
						 if(reader["SOURCE_DIST_NO"] == DBNull.Value) retInstance._SOURCE_DIST_NO = null; else retInstance._SOURCE_DIST_NO = (System.Decimal?)ConvertType(reader["SOURCE_DIST_NO"], reader["SOURCE_DIST_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) {
						 if(reader["SOURCE_ENTRY_NO"] == DBNull.Value) retInstance._SOURCE_ENTRY_NO = null; else retInstance._SOURCE_ENTRY_NO = (System.Decimal?)ConvertType(reader["SOURCE_ENTRY_NO"], reader["SOURCE_ENTRY_NO"].GetType(), typeof(System.Decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						 if(reader["AMOUNT_TYPE"] == DBNull.Value) retInstance._AMOUNT_TYPE = null; else retInstance._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						 if(reader["GL_ACCOUNT_ID"] == DBNull.Value) retInstance._GL_ACCOUNT_ID = null; else retInstance._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						 if(reader["CURRENCY_ID"] == DBNull.Value) retInstance._CURRENCY_ID = null; else retInstance._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						 if(reader["SITE_ID"] == DBNull.Value) retInstance._SITE_ID = null; else retInstance._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String)); }
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						 if(reader["AMOUNT"] == DBNull.Value) retInstance._AMOUNT = null; else retInstance._AMOUNT = (System.Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Decimal?)); }
					retList.Add( retInstance );
					if (OnLoadEvent != null) OnLoadEvent(retInstance, new EventArgs());
				} 
				reader.Close();
			} 
			
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}	
		/*Delete Row in the database*/		
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created and stays
			// assigned afterwards. The WHERE clause covers all eight key columns without
			// consulting the schema. It opens with PROCESS_TYPE, so every later column can use
			// AND, and a null key field is matched as IS NULL.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			

			sb.Append("DELETE ");
			sb.Append("FROM FIN_DIST_DETAIL ");
			FieldObjectDefinition fieldObj;
			
			if(_PROCESS_TYPE == null)
			{
				sb.Append("WHERE PROCESS_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix);
				// The schema field is looked up only for non-null keys, because only those need a
				// parameter.
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				cmd.Parameters.Add(GetParameter(fieldObj, _PROCESS_TYPE));
			}
			if(_SOURCE_ID == null)
			{
				sb.Append("AND SOURCE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_ID));
			}
			if(_SOURCE_LINE_NO == null)
			{
				sb.Append("AND SOURCE_LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_LINE_NO));
			}
			if(_SOURCE_DIST_NO == null)
			{
				sb.Append("AND SOURCE_DIST_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_DIST_NO = {0}SOURCE_DIST_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_DIST_NO));
			}
			if(_SOURCE_ENTRY_NO == null)
			{
				sb.Append("AND SOURCE_ENTRY_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_ENTRY_NO = {0}SOURCE_ENTRY_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_ENTRY_NO));
			}
			if(_AMOUNT_TYPE == null)
			{
				sb.Append("AND AMOUNT_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT_TYPE));
			}
			if(_GL_ACCOUNT_ID == null)
			{
				sb.Append("AND GL_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _GL_ACCOUNT_ID));
			}
			if(_CURRENCY_ID == null)
			{
				sb.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}
			
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a key that no
			// longer exists finishes without error.
			cmd.CommandText = sb.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/*Update row in the database */		
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Uses the same transaction handling as the delete. The SET list holds only SITE_ID
			// and AMOUNT, so an update never changes a key column.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE FIN_DIST_DETAIL ");
			FieldObjectDefinition fieldObj;
			// columnWritten becomes true after the first SET item, so the first column opens with SET
			// and later ones with a comma.
			bool columnWritten = false;
			columnWritten = false;
			// A column is written only if the schema has it and DNUFields does not list it. For
			// example, with AMOUNT in DNUFields the text becomes UPDATE FIN_DIST_DETAIL SET
			// SITE_ID = <prefix>SITE_ID WHERE …, and the stored AMOUNT is left as it was.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				// Unlike the LoadBy filters, a null value is not skipped here; it is passed to
				// GetParameter as it is.
				cmd.Parameters.Add(GetParameter(fieldObj, _SITE_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT));
				columnWritten = true;
			}
			
			// The key filter mirrors _SQLDeleteRow and uses the current in-memory key values. The
			// row updated is whichever row matches those values now, not necessarily the one
			// originally loaded.
			if(_PROCESS_TYPE == null)
			{
				sb.Append("WHERE PROCESS_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				cmd.Parameters.Add(GetParameter(fieldObj, _PROCESS_TYPE));
			}
			if(_SOURCE_ID == null)
			{
				sb.Append("AND SOURCE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_ID));
			}
			if(_SOURCE_LINE_NO == null)
			{
				sb.Append("AND SOURCE_LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_LINE_NO));
			}
			if(_SOURCE_DIST_NO == null)
			{
				sb.Append("AND SOURCE_DIST_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_DIST_NO = {0}SOURCE_DIST_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_DIST_NO));
			}
			if(_SOURCE_ENTRY_NO == null)
			{
				sb.Append("AND SOURCE_ENTRY_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SOURCE_ENTRY_NO = {0}SOURCE_ENTRY_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_ENTRY_NO));
			}
			if(_AMOUNT_TYPE == null)
			{
				sb.Append("AND AMOUNT_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT_TYPE));
			}
			if(_GL_ACCOUNT_ID == null)
			{
				sb.Append("AND GL_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _GL_ACCOUNT_ID));
			}
			if(_CURRENCY_ID == null)
			{
				sb.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}
			
			cmd.CommandText = sb.ToString();

			// As with the delete, the affected-row count is not checked, so an update that matches
			// no row finishes silently.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/*Insert row in the database */
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The column list and the VALUES list are built by the same schema checks in the same
			// order, so the nth column always pairs with the nth placeholder and parameter. All
			// schema columns are written, including null ones, which go to GetParameter like any
			// other value.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO FIN_DIST_DETAIL ( ");

			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sb.Append("PROCESS_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) sb.Append(",SOURCE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) sb.Append(",SOURCE_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO")) sb.Append(",SOURCE_DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO")) sb.Append(",SOURCE_ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldObj;

			if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
				// PROCESS_TYPE opens the VALUES list without a comma, matching its first place in
				// the column list above.
				sb.AppendFormat(" {0}PROCESS_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _PROCESS_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ID"];
				sb.AppendFormat(", {0}SOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				sb.AppendFormat(", {0}SOURCE_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_DIST_NO"];
				sb.AppendFormat(", {0}SOURCE_DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_DIST_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ENTRY_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["SOURCE_ENTRY_NO"];
				sb.AppendFormat(", {0}SOURCE_ENTRY_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _SOURCE_ENTRY_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sb.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sb.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _GL_ACCOUNT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _SITE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObj = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT));
			}
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			// Unlike _SQLUpdateRow, DNUFields is not consulted here, so every schema column,
			// SITE_ID and AMOUNT included, is written on insert.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}
}
