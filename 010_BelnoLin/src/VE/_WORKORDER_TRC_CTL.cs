/*
 * Maps rows of the WORKORDER_TRC_CTL table to objects keyed by five string columns, with OWNER_ID
 * as the only non-key column; the base class receives the table name and "VE". Every query and
 * write builds its SQL text column by column. A column is included only when the schema loaded in
 * the constructor (_TableObjectSchema) lists it, and values are bound through GetParameter under
 * ParameterPrefix plus the column name. Load, LoadBy and LoadLike create separate
 * WORKORDER_TRC_CTL objects and fill their backing fields straight from a data reader. The
 * _SQL*Row overrides write a single row by this instance's key fields inside a caller-supplied
 * transaction. Five static events, shared by every instance, fire around saves and after loads.
 */
namespace BelnoLin.VE
{
	/// <summary>
	/// Being abstract, this type is never created directly here; the load methods build
	/// WORKORDER_TRC_CTL objects through a one-argument constructor that takes the Database.
	/// </summary>
	public abstract class _WORKORDER_TRC_CTL: BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Static, so a handler added here sees loads from every instance. Load raises it once with
		/// its single result as sender; LoadBy and LoadLike raise it once per row read, with that
		/// row as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender, whether or not a
		/// row was found.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike once the reader is closed, with the whole result List as
		/// sender, including when that list is empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless Save and by Save(DataRowState) before base.Save is called;
		/// Save(bool) reaches it through Save().
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns, so if base.Save throws, handlers of this event are
		/// not called.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		/// <summary>
		/// Key backing fields are internal so the load methods can fill freshly created records
		/// directly, without going through the property setters.
		/// </summary>
		internal string _WORKORDER_TYPE;
		/// <summary>
		/// Unlike OWNER_ID, none of the key properties call NotifyChanged when assigned.
		/// </summary>
		public string WORKORDER_TYPE
		{
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; }
		}
		internal string _WORKORDER_BASE_ID;
		public string WORKORDER_BASE_ID
		{
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; }
		}
		internal string _WORKORDER_LOT_ID;
		public string WORKORDER_LOT_ID
		{
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; }
		}
		internal string _WORKORDER_SPLIT_ID;
		public string WORKORDER_SPLIT_ID
		{
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; }
		}
		internal string _WORKORDER_SUB_ID;
		public string WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}
		/// <summary>
		/// The only non-key column, and the only column that _SQLUpdateRow writes.
		/// </summary>
		internal string _OWNER_ID;
		public string OWNER_ID
		{
			get { return _OWNER_ID; }
			set 
			{
				_OWNER_ID = value;
				// Notifies on every assignment, even when the new value equals the old one. The
				// load methods set _OWNER_ID directly, so filling a record from the database
				// raises no notification.
				NotifyChanged(new []{ "OWNER_ID" });
			}
		}
		#region CONSTRUCTORS
		/// <summary>
		/// Use this Constructor to create a new instance of this object.
		///  
		/// </summary>
		public _WORKORDER_TRC_CTL (
			DatabaseConnection db,
			string workorderType_ ,
			string workorderBaseId_ ,
			string workorderLotId_ ,
			string workorderSplitId_ ,
			string workorderSubId_ 
			)
			: base("WORKORDER_TRC_CTL", "VE")
		{
			   
			// Database is assigned first and the schema is loaded next. Every query and write
			// method reads _TableObjectSchema.Fields, so the schema has to be in place before any
			// of them run.
			Database = db;
			LoadTableObjectSchema();
			
			
			// set default values.
			if (workorderType_ != null)
				{
				// Only non-null arguments are copied; a null argument leaves the field as it stood
				// after LoadTableObjectSchema, so passing null is the same as not setting that
				// key.
				_WORKORDER_TYPE = workorderType_;
				}
			if (workorderBaseId_ != null)
				{
				_WORKORDER_BASE_ID = workorderBaseId_;
				}
			if (workorderLotId_ != null)
				{
				_WORKORDER_LOT_ID = workorderLotId_;
				}
			if (workorderSplitId_ != null)
				{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
				}
			if (workorderSubId_ != null)
				{
				_WORKORDER_SUB_ID = workorderSubId_;
				}
			
		}
		
		#endregion
		
		#region SAVE METHODS
		
		/// <summary>
		/// Optionally re-checks the database to decide between insert and update, then always
		/// continues into the parameterless Save, so the save events fire on both paths.
		/// </summary>
		public void Save (bool reEvaluateKeys)
		{
			
			// Only rows flagged Added or Modified are re-evaluated. Rows in any other state, such
			// as Unchanged or Deleted, keep their flag, and so does every row when reEvaluateKeys
			// is false.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// Counts rows equal to the current key values. Null keys are matched with IS NULL,
				// so a null key only counts rows whose column is also null.
				int rec_count = SelectCount(
					WORKORDER_TYPE,
					WORKORDER_BASE_ID,
					WORKORDER_LOT_ID,
					WORKORDER_SPLIT_ID,
					WORKORDER_SUB_ID);
				// A count of 0 sets Added and any count of 1 or more sets Modified. For example, a
				// record flagged Modified whose five keys are absent from the table is switched to
				// Added before Save() runs.
				if (rec_count == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Order is fixed: OnSaveEvent, then base.Save, then OnAfterSaveEvent.
		/// </summary>
		public void Save ()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());	
			base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but the caller's rowState is passed on to
		/// base.Save(DataRowState); Save(bool) never calls this overload.
		/// </summary>
		public void Save (System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());	
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());	
		}
		
		#endregion
		
		#region SELECTCOUNT METHODS
		
		
		/// <summary>
		/// Use SelectCount to get a count of how many rows exist in the database that
		/// match the keys values passed in.
		/// </summary>
		public int SelectCount (
			string workorderType_,
			string workorderBaseId_,
			string workorderLotId_,
			string workorderSplitId_,
			string workorderSubId_)
		{
			// Each key column found in the schema adds one condition to the count query, so
			// columns the schema lacks are neither filtered nor given a parameter.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			int retVal = 0;
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WORKORDER_TRC_CTL ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			// startWord stays empty until the first condition is written, then becomes WHERE, and
			// for every later condition AND. That keeps the clause well formed whichever schema
			// columns are missing.
			string startWord = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				// A null argument becomes IS NULL rather than a parameter, because in SQL an =
				// comparison with NULL never matches a row, even one whose column is null.
				if(workorderType_ != null)
				{
					// With all five keys non-null and in the schema, the text becomes SELECT
					// COUNT(*) FROM WORKORDER_TRC_CTL WHERE WORKORDER_TYPE =
					// ParameterPrefix+WORKORDER_TYPE AND WORKORDER_BASE_ID = ... with five
					// parameters added in the same order.
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderType_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderBaseId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderBaseId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderLotId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderLotId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderSplitId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderSplitId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderSubId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed with int.Parse, so whatever numeric type
			// the provider returns for COUNT(*) is accepted as long as its text is a plain integer
			// within int range.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		#endregion
		
		#region LOAD METHODS
		/// <summary>
		/// Use Load() to retrieve that record of WORKORDER_TRC_CTL from the database that
		/// matches the values in the primary and unique database columns.
		/// 
		/// If no record is found, a new object holding the passed in key values is returned.
		/// 
		/// </summary>
		public WORKORDER_TRC_CTL Load (
			string workorderType_,
			string workorderBaseId_,
			string workorderLotId_,
			string workorderSplitId_,
			string workorderSubId_)
		{
			// The result starts as a new object holding just the requested keys. Its OWNER_ID and
			// row state are not set here, unlike a matched row, which is flagged Unchanged below.
			WORKORDER_TRC_CTL retVal = new WORKORDER_TRC_CTL(Database);
			retVal.WORKORDER_TYPE = workorderType_;
			retVal.WORKORDER_BASE_ID = workorderBaseId_;
			retVal.WORKORDER_LOT_ID = workorderLotId_;
			retVal.WORKORDER_SPLIT_ID = workorderSplitId_;
			retVal.WORKORDER_SUB_ID = workorderSubId_;
			
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			
			
			// Columns missing from the schema are left out of the select list, and the reader loop
			// below skips them by the same ContainsKey checks. The reader therefore never asks for
			// a column that was not selected.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sql.Append(",OWNER_ID ");
			
			sql.Append("FROM WORKORDER_TRC_CTL ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string startWord = string.Empty;
			// The WHERE clause is built exactly as in SelectCount, including IS NULL for null
			// arguments, so Load and SelectCount agree on which rows a key set matches.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderType_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderType_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderBaseId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderBaseId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderLotId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderLotId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderSplitId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderSplitId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				if(workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, workorderSubId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", startWord, this.ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader dataReader = cmd.ExecuteReader())
			{
				// Only the first row is used, because of the break below. If several rows share
				// the key values, which one comes back depends on the order the database returns
				// them in.
				while(dataReader.Read())
				{
					WORKORDER_TRC_CTL rec = new WORKORDER_TRC_CTL(Database);
					// The state is set through the field, so the record is Unchanged no matter
					// what the constructor assigned.
					rec._DataElementState = System.Data.DataRowState.Unchanged;
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						{
							// DBNull becomes null. Any other value goes through ConvertType from
							// its runtime type to string and is then cast, so ConvertType has to
							// return a string or null here or the cast throws
							// InvalidCastException.
							if (dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
							{
								rec._WORKORDER_TYPE = null;
							}
							else
							{
								rec._WORKORDER_TYPE = (string)ConvertType(dataReader["WORKORDER_TYPE"], 
							dataReader["WORKORDER_TYPE"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						{
							if (dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_BASE_ID = null;
							}
							else
							{
								rec._WORKORDER_BASE_ID = (string)ConvertType(dataReader["WORKORDER_BASE_ID"], 
							dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						{
							if (dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_LOT_ID = null;
							}
							else
							{
								rec._WORKORDER_LOT_ID = (string)ConvertType(dataReader["WORKORDER_LOT_ID"], 
							dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						{
							if (dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_SPLIT_ID = null;
							}
							else
							{
								rec._WORKORDER_SPLIT_ID = (string)ConvertType(dataReader["WORKORDER_SPLIT_ID"], 
							dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						{
							if (dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_SUB_ID = null;
							}
							else
							{
								rec._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], 
							dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
							}
						}
						// OWNER_ID is read only when the schema lists it; otherwise the loaded
						// record keeps whatever _OWNER_ID the constructor left.
						if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						{
							if (dataReader["OWNER_ID"] == System.DBNull.Value)
							{
								rec._OWNER_ID = null;
							}
							else
							{
								rec._OWNER_ID = (string)ConvertType(dataReader["OWNER_ID"], 
							dataReader["OWNER_ID"].GetType(), typeof(string));
							}
						}
					// Replaces the key-only starting object, so every field of the returned object
					// now comes from the database row.
					retVal = rec;
					break; // We only expect to ever return one record
				}
				dataReader.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found; in the no-match case, handlers
			// receive the key-only object as sender.
			if(OnLoadEvent != null)
				OnLoadEvent(retVal, new System.EventArgs());	
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new System.EventArgs());	

			return retVal;
		}
		
		/// <summary>
		/// Use LoadByA() to retrieve any records matching the data in the passed-in data object.
		///
		/// Pass in an empty dataObj to retrieve all records.
		///
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any non-null object that is not a
			// WORKORDER_TRC_CTL. A null dataObj passes the cast, but LoadBy then throws
			// NullReferenceException when it reads the first property whose column is in the
			// schema.
			System.Collections.Generic.List<WORKORDER_TRC_CTL> recList = LoadBy((WORKORDER_TRC_CTL)dataObj, SQLAppend);
		
			// Copies the typed list into an ArrayList; all load events have already fired inside
			// LoadBy.
			return new System.Collections.ArrayList(recList);
		}
			
		
		
		
		/// <summary>
		/// Use LoadBy() to retrieve any records matching the values in the data object.
		///
		/// This function will return a generic list containing zero or more WORKORDER_TRC_CTL objects.
		///
		/// </summary>
		public System.Collections.Generic.List<WORKORDER_TRC_CTL> LoadBy (WORKORDER_TRC_CTL dataObj)
		{
			// Passing null adds no extra condition, because the append step runs only for
			// non-empty text.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Use LoadBy() to retrieve any records matching the values in 'dataObj' and the
		/// additional custom SQL passed via 'appendSqlWhere'.
		///
		/// This function will return a generic list containing zero or more WORKORDER_TRC_CTL objects.
		///<param name="appendSqlWhere">This must contain valid SQL with a leading operator (such as "AND" or "OR").</param>
		/// </summary>
		public System.Collections.Generic.List<WORKORDER_TRC_CTL> LoadBy (WORKORDER_TRC_CTL dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<WORKORDER_TRC_CTL> retList = new System.Collections.Generic.List<WORKORDER_TRC_CTL>();
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			
			
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sql.Append(",OWNER_ID ");
			
			sql.Append("FROM WORKORDER_TRC_CTL ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string startWord = string.Empty;
			
			// A null property is skipped rather than turned into IS NULL. LoadBy can therefore
			// never select rows by a null column value, while Load and SelectCount can.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(dataObj.WORKORDER_TYPE != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			// OWNER_ID can filter here, although Load and SelectCount match only on the five key
			// columns.
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				if(dataObj.OWNER_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.OWNER_ID));
				}
			}
			// The extra text is placed, as raw SQL, after a WHERE or AND that the code itself
			// chooses. For example, with only WORKORDER_LOT_ID set to "L1" and appendSqlWhere
			// "OWNER_ID IS NULL", the clause ends WHERE WORKORDER_LOT_ID =
			// ParameterPrefix+WORKORDER_LOT_ID AND OWNER_ID IS NULL. With no property set, it
			// becomes WHERE OWNER_ID IS NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				sql.AppendFormat("{0} {1} ", startWord, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader dataReader = cmd.ExecuteReader())
			{
				// Every row is kept, in the order the reader returns them; there is no break here,
				// unlike Load.
				while(dataReader.Read())
				{
					WORKORDER_TRC_CTL rec = new WORKORDER_TRC_CTL(Database);
					rec._DataElementState = System.Data.DataRowState.Unchanged;
						// Each field is filled with the same DBNull and ConvertType handling as in
						// Load, guarded by the same schema checks used for the select list.
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						{
							if (dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
							{
								rec._WORKORDER_TYPE = null;
							}
							else
							{
								rec._WORKORDER_TYPE = (string)ConvertType(dataReader["WORKORDER_TYPE"], 
							dataReader["WORKORDER_TYPE"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						{
							if (dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_BASE_ID = null;
							}
							else
							{
								rec._WORKORDER_BASE_ID = (string)ConvertType(dataReader["WORKORDER_BASE_ID"], 
							dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						{
							if (dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_LOT_ID = null;
							}
							else
							{
								rec._WORKORDER_LOT_ID = (string)ConvertType(dataReader["WORKORDER_LOT_ID"], 
							dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						{
							if (dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_SPLIT_ID = null;
							}
							else
							{
								rec._WORKORDER_SPLIT_ID = (string)ConvertType(dataReader["WORKORDER_SPLIT_ID"], 
							dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						{
							if (dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_SUB_ID = null;
							}
							else
							{
								rec._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], 
							dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						{
							if (dataReader["OWNER_ID"] == System.DBNull.Value)
							{
								rec._OWNER_ID = null;
							}
							else
							{
								rec._OWNER_ID = (string)ConvertType(dataReader["OWNER_ID"], 
							dataReader["OWNER_ID"].GetType(), typeof(string));
							}
						}
				
					retList.Add(rec);
				// The per-row event fires after the record is added to the list and before the
				// next row is read, while the reader is still open.
				if(OnLoadEvent != null)
					OnLoadEvent(rec, new System.EventArgs());	
				}
				dataReader.Close();
			}
			cmd.Dispose();
			// Fires once, after all rows are read and the reader is closed.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new System.EventArgs());	
			return retList;
		}
		/// <summary>
		/// Use LoadLikeA() to retrieve any records containing values that match any of the data in the passed-in data object.
		///
		/// This function is intended to be used primarily by UI developers with string values in simple
		/// data objects and parameter objects being sent from the user interface.
		///
		/// Typical values from the UI are placed into the DataObj. Wildcard symbols should be placed
		/// in the properties using % wildcards (like this: dataObj.WORKORDER_BASE_ID = "10%").
		///
		/// Pass in an empty dataObj to retrieve all records.
		///
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast behaviour as LoadByA, including the InvalidCastException and
			// NullReferenceException cases; the typed results are copied into an ArrayList.
			System.Collections.Generic.List<WORKORDER_TRC_CTL> recList = LoadLike((WORKORDER_TRC_CTL)dataObj, SQLAppend);
		
			return new System.Collections.ArrayList(recList);
		}
			
			
		/// <summary>
		/// Use LoadLike() to retrieve any records containing values that match any of the values in the data object.
		///
		/// This function is intended to be used primarily by UI developers with string values in simple
		/// data objects and parameter objects being sent from the user interface.
		///
		/// This function will return a generic list containing zero or more WORKORDER_TRC_CTL objects.
		///
		/// </summary>
		public System.Collections.Generic.List<WORKORDER_TRC_CTL> LoadLike (WORKORDER_TRC_CTL dataObj)
		{
			// With null for appendSqlWhere, only conditions built from dataObj's non-null
			// properties are used.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Use LoadLike() to retrieve any records containing values that match any of the values in 'dataObj' and the
		/// additional custom SQL passed via 'appendSqlWhere'.
		///
		/// This function will return a generic list containing zero or more WORKORDER_TRC_CTL objects.
		/// </summary>
		///<param name="appendSqlWhere">This must contain valid SQL with a leading operator (such as "AND" or "OR").</param>
		public System.Collections.Generic.List<WORKORDER_TRC_CTL> LoadLike (WORKORDER_TRC_CTL dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<WORKORDER_TRC_CTL> retList = new System.Collections.Generic.List<WORKORDER_TRC_CTL>();
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			
			
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sql.Append(",OWNER_ID ");
			
			sql.Append("FROM WORKORDER_TRC_CTL ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string startWord = string.Empty;
			
			// Filters mirror LoadBy, including skipping null properties, but compare with LIKE and
			// bind the property value unchanged. Wildcards apply only when the caller puts % or _
			// in the value; a value with neither matches like an exact comparison.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(dataObj.WORKORDER_TYPE != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					// For example, WORKORDER_BASE_ID set to "A1%" yields WHERE WORKORDER_BASE_ID
					// LIKE ParameterPrefix+WORKORDER_BASE_ID with the parameter value "A1%", which
					// matches every base ID starting with A1.
					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				if(dataObj.OWNER_ID != null)
				{
					if(startWord == string.Empty)
						startWord = "WHERE";
					else
						startWord = "AND";
					sql.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", startWord, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.OWNER_ID));
				}
			}
			// Appended the same way as in LoadBy, as raw SQL after a WHERE or AND that the code
			// chooses.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(startWord == string.Empty)
					startWord = "WHERE";
				else
					startWord = "AND";
				sql.AppendFormat("{0} {1} ", startWord, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader dataReader = cmd.ExecuteReader())
			{
				while(dataReader.Read())
				{
					WORKORDER_TRC_CTL rec = new WORKORDER_TRC_CTL(Database);
					rec._DataElementState = System.Data.DataRowState.Unchanged;
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						{
							if (dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
							{
								rec._WORKORDER_TYPE = null;
							}
							else
							{
								rec._WORKORDER_TYPE = (string)ConvertType(dataReader["WORKORDER_TYPE"], 
							dataReader["WORKORDER_TYPE"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						{
							if (dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_BASE_ID = null;
							}
							else
							{
								rec._WORKORDER_BASE_ID = (string)ConvertType(dataReader["WORKORDER_BASE_ID"], 
							dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						{
							if (dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_LOT_ID = null;
							}
							else
							{
								rec._WORKORDER_LOT_ID = (string)ConvertType(dataReader["WORKORDER_LOT_ID"], 
							dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						{
							if (dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_SPLIT_ID = null;
							}
							else
							{
								rec._WORKORDER_SPLIT_ID = (string)ConvertType(dataReader["WORKORDER_SPLIT_ID"], 
							dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						{
							if (dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							{
								rec._WORKORDER_SUB_ID = null;
							}
							else
							{
								rec._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], 
							dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
							}
						}
						if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						{
							if (dataReader["OWNER_ID"] == System.DBNull.Value)
							{
								rec._OWNER_ID = null;
							}
							else
							{
								rec._OWNER_ID = (string)ConvertType(dataReader["OWNER_ID"], 
							dataReader["OWNER_ID"].GetType(), typeof(string));
							}
						}
				
					retList.Add(rec);
				// Per-row and whole-list events follow the same order as in LoadBy.
				if(OnLoadEvent != null)
					OnLoadEvent(rec, new System.EventArgs());	
				}
				dataReader.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new System.EventArgs());	
			return retList;
		}	
		#endregion
		
		
		#region SQL DELETE, UPDATE, INSERT METHODS
		/// <summary>
		/// Deletes by this object's five key fields inside the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is called; the update
			// and insert overrides use the same order.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WORKORDER_TRC_CTL ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			
			// Key conditions here are written without schema checks, so the WHERE clause always
			// names all five key columns. For a non-null key, the field definition is looked up in
			// the schema directly by column name.
			if(_WORKORDER_TYPE == null)
			{
				// The first key always opens the clause with WHERE, which is why each later key
				// can begin with AND unconditionally.
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_TYPE));
			}
			if(_WORKORDER_BASE_ID == null)
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_BASE_ID));
			}
			if(_WORKORDER_LOT_ID == null)
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_LOT_ID));
			}
			if(_WORKORDER_SPLIT_ID == null)
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if(_WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_SUB_ID));
			}
			cmd.CommandText = sql.ToString();
			// Every row matching the key set is deleted. The affected-row count from
			// ExecuteNonQuery is not examined, so deleting a row that no longer exists raises no
			// error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		/// <summary>
		/// Only OWNER_ID is written. The key columns appear only in the WHERE clause, so the row
		/// changed is whichever one matches the key field values as they stand now.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE WORKORDER_TRC_CTL ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			bool columnWritten;
			columnWritten = columnWritten = false;
			// OWNER_ID is written only when the schema lists it and DNUFields does not contain it.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !DNUFields.Contains("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				// Format slot {1} is SET for the first assignment and a comma for any later one,
				// tracked by columnWritten; slot {0} is the parameter prefix. With all keys
				// non-null, the text reads UPDATE WORKORDER_TRC_CTL SET OWNER_ID =
				// ParameterPrefix+OWNER_ID WHERE WORKORDER_TYPE = ParameterPrefix+WORKORDER_TYPE
				// AND ...
				sql.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", this.ParameterPrefix, columnWritten == true ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, _OWNER_ID));
				columnWritten = true;
			}
			
			// Key matching follows _SQLDeleteRow exactly, including IS NULL for null keys.
			if(_WORKORDER_TYPE == null)
			{
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_TYPE));
			}
			if(_WORKORDER_BASE_ID == null)
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_BASE_ID));
			}
			if(_WORKORDER_LOT_ID == null)
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_LOT_ID));
			}
			if(_WORKORDER_SPLIT_ID == null)
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if(_WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_SUB_ID));
			}
			cmd.CommandText = sql.ToString();
			// As with delete, the affected-row count is not examined.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		/// <summary>
		/// Inserts one row holding every schema column. Values come from the backing fields, and a
		/// null field is passed to GetParameter as it is.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			
			sql.Append("INSERT INTO WORKORDER_TRC_CTL ( ");
			
			
			// The column list and the VALUES list are built by the same ContainsKey checks in the
			// same order, so each column lines up with its parameter. Any change to one list must
			// be made to the other as well.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sql.Append(",OWNER_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first value carries no leading comma and every later one does, matching the
				// column list written above.
				sql.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_BASE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_LOT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _WORKORDER_SUB_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				sql.AppendFormat(", {0}OWNER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _OWNER_ID));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		#endregion
	}
}
