/*
 * Maps rows of the VENDOR_CALENDAR table to an in-memory object and builds the parameterized SQL
 * that counts, reads, inserts, updates and deletes those rows. VENDOR_ID, SERVICE_ID and
 * START_DATE act as the row key: count, single load, update and delete all match on them, and only
 * END_DATE and DAY_PERCENT are ever written by an update. The constructor loads the table schema,
 * and every SELECT and INSERT then includes a column only when _TableObjectSchema.Fields lists it.
 * Loaders build VENDOR_CALENDAR instances from a data reader and mark them Unchanged. Static
 * events fire around each load and save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Text;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	
	/// <summary>
	/// Abstract base for VENDOR_CALENDAR records; the loaders below create the concrete
	/// VENDOR_CALENDAR type from the same Database connection.
	/// </summary>
	public abstract class _VENDOR_CALENDAR : BaseDomainObject
	{
		/// <summary>
		/// Backing fields read directly by every SQL builder; the loaders also write them directly,
		/// so loading a row never goes through the property setters.
		/// </summary>
		internal string _VENDOR_ID;
		internal string _SERVICE_ID;
		internal DateTime? _START_DATE;
		internal DateTime? _END_DATE;
		internal decimal? _DAY_PERCENT;
		
		/// <summary>
		/// Static events, so a handler attached once receives loads and saves from every instance;
		/// the sender is the single record, except OnMultiLoadEvent, whose sender is the whole
		/// result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		#region X L 3 .   P R O P E R T I E S 

		/// <summary>
		/// The three key setters only store the value, whereas END_DATE and DAY_PERCENT also call
		/// NotifyChanged with their column name.
		/// </summary>
		public string VENDOR_ID {
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value; }
		}
						
		public string SERVICE_ID {
			get { return _SERVICE_ID; }
			set { _SERVICE_ID = value; }
		}
						
		public DateTime? START_DATE {
			get { return _START_DATE; }
			set { _START_DATE = value; }
		}
						
		public DateTime? END_DATE {
			get { return _END_DATE; }
			// Reports the changed column name after storing it, so listeners read the new value.
			set { _END_DATE = value; NotifyChanged(new string[]{"END_DATE"});}
		}
		public decimal? DAY_PERCENT {
			get { return _DAY_PERCENT; }
			set { _DAY_PERCENT = value; NotifyChanged(new string[]{"DAY_PERCENT"});}
		}
		#endregion
		
		
		#region X L 4 .   C O N S T R U C T O R S 

		/// <summary>
		/// Builds an object bound to a connection and, optionally, to a key; a null argument simply
		/// leaves that key field null.
		/// </summary>
		public _VENDOR_CALENDAR(DatabaseConnection db, 
			string vendorId_,
			string serviceId_,
			DateTime? startDate_
		) : base("VENDOR_CALENDAR", "VE")
		{
			// The connection is assigned before the schema load, and the SQL builders below read
			// the resulting _TableObjectSchema.Fields to decide which columns appear.
			Database = db;
			LoadTableObjectSchema();
			if(vendorId_ != null)
			{
				this._VENDOR_ID = vendorId_;
			}
			if(serviceId_ != null)
			{
				this._SERVICE_ID = serviceId_;
			}
			if(startDate_ != null)
			{
				this._START_DATE = startDate_.Value;
			}
		}

		#endregion


		
		#region X L 6 .   S A V E S 

		/// <summary>
		/// Saves and, when asked, first re-decides between insert and update by checking whether a
		/// row with the current key already exists in the table.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only pending objects are re-evaluated; rows produced by the loaders are Unchanged
			// and skip the count query.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)){
				// Example: an object created with new for key (V1, S1, a date) whose row already
				// exists gives a count of 1, so it is saved as Modified rather than Added; a count
				// of 0 makes it Added.
				if(SelectCount(this.VENDOR_ID,this.SERVICE_ID,this.START_DATE) == 0)
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Hides the base Save to raise OnSaveEvent before the base save and OnAfterSaveEvent after
		/// it; if base.Save throws, the after-event is not raised.
		/// </summary>
		public new void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same wrapping as Save(), but passes an explicit row state through to the base save.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		#endregion

		
		#region X L 7 .   S E L E C T 

		/// <summary>
		/// Counts rows matching the full key; unlike LoadBy, a null argument is not skipped but
		/// becomes an IS NULL test.
		/// </summary>
		public int SelectCount(string vendorId_, 
					    	string serviceId_, 
					    	DateTime? startDate_)
		{
			IDbCommand cmd = CreateNewCommand;
			int theValue = 0;
			StringBuilder _sql = new StringBuilder();
			FieldObjectDefinition fldSchema;
			_sql.Append("SELECT COUNT(*) ");
			_sql.Append("FROM VENDOR_CALENDAR ");
			// appender holds "WHERE" before the first condition and "AND" after it, so each
			// condition gets the right keyword whatever the schema contains.
			String appender = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
							fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				// Example with prefix p: ("V1", null, null) yields WHERE VENDOR_ID = pVENDOR_ID
				// AND SERVICE_ID IS NULL AND START_DATE IS NULL, with one parameter.
				if(vendorId_ != null)   {
                    _sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, vendorId_));
                }else {
                    _sql.AppendFormat("{0} VENDOR_ID IS NULL ", appender, ParameterPrefix);
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
							fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				if(serviceId_ != null)   {
                    _sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, serviceId_));
                }else {
                    _sql.AppendFormat("{0} SERVICE_ID IS NULL ", appender, ParameterPrefix);
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
							fldSchema = _TableObjectSchema.Fields["START_DATE"];
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				if(startDate_ != null)   {
                    _sql.AppendFormat("{0} START_DATE = {1}START_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, startDate_));
                }else {
                    _sql.AppendFormat("{0} START_DATE IS NULL ", appender, ParameterPrefix);
                }
			}
			cmd.CommandText = _sql.ToString();
			// The scalar is turned to text and parsed, so any numeric type returned for COUNT(*)
			// becomes an int.
			theValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return theValue;
		}

		/// <summary>
		/// Returns the first row matching the full key, with nulls matched as IS NULL just as in
		/// SelectCount.
		/// </summary>
		public VENDOR_CALENDAR Load(string vendorId_, 
					    	string serviceId_, 
					    	DateTime? startDate_)
		{
			// This object, preset with the requested key, is what the caller gets back when no row
			// matches; it is replaced only if the reader returns a row.
			VENDOR_CALENDAR tn = new VENDOR_CALENDAR(this.Database);
			tn.VENDOR_ID = vendorId_;
			tn.SERVICE_ID = serviceId_;
			tn.START_DATE = startDate_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			FieldObjectDefinition fldSchema;
			// Column list follows schema order: VENDOR_ID first without a comma, each later column
			// preceded by one.
			_sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) _sql.Append("VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) _sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")) _sql.Append(",START_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) _sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) _sql.Append(",DAY_PERCENT ");
			_sql.Append("FROM VENDOR_CALENDAR ");
			String appender = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
							fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				if(vendorId_ != null)   {
                    _sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, vendorId_));
                }else {
                    _sql.AppendFormat("{0} VENDOR_ID IS NULL ", appender, ParameterPrefix);
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
							fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				if(serviceId_ != null)   {
                    _sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, serviceId_));
                }else {
                    _sql.AppendFormat("{0} SERVICE_ID IS NULL ", appender, ParameterPrefix);
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
							fldSchema = _TableObjectSchema.Fields["START_DATE"];
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				if(startDate_ != null)   {
                    _sql.AppendFormat("{0} START_DATE = {1}START_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, startDate_));
                }else {
                    _sql.AppendFormat("{0} START_DATE IS NULL ", appender, ParameterPrefix);
                }
			}
			cmd.CommandText = _sql.ToString();
							using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is mapped; the break stops reading even if the key matches
				// several rows.
				while (dr.Read()) {
					VENDOR_CALENDAR tcn = new VENDOR_CALENDAR(this.Database);
					// Marked Unchanged so that Save(true) does not treat the freshly read row as
					// pending.
					tcn._DataElementState = System.Data.DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
                        // DBNull becomes null; any other value is converted from its runtime
                        // column type to the field type by ConvertType.
                        if(dr["VENDOR_ID"] == DBNull.Value)
						    tcn._VENDOR_ID = null;
						else
						    tcn._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
                        if(dr["SERVICE_ID"] == DBNull.Value)
						    tcn._SERVICE_ID = null;
						else
						    tcn._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
                        if(dr["START_DATE"] == DBNull.Value)
						    tcn._START_DATE = null;
						else
						    tcn._START_DATE = (DateTime?)ConvertType(dr["START_DATE"], dr["START_DATE"].GetType(), typeof(DateTime?));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("END_DATE")){
                        if(dr["END_DATE"] == DBNull.Value)
						    tcn._END_DATE = null;
						else
						    tcn._END_DATE = (DateTime?)ConvertType(dr["END_DATE"], dr["END_DATE"].GetType(), typeof(DateTime?));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")){
                        if(dr["DAY_PERCENT"] == DBNull.Value)
						    tcn._DAY_PERCENT = null;
						else
						    tcn._DAY_PERCENT = (decimal?)ConvertType(dr["DAY_PERCENT"], dr["DAY_PERCENT"].GetType(), typeof(decimal?));
                    }
					tn = tcn;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			if(OnLoadEvent != null) OnLoadEvent(tn, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(tn, new EventArgs());
			return tn;
		}
		/// <summary>
		/// Untyped wrapper for callers holding an object: casts it to VENDOR_CALENDAR, which throws
		/// InvalidCastException for any other type, and copies the typed result into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
            List<VENDOR_CALENDAR> arrList = LoadBy((VENDOR_CALENDAR)dataObj, SQLAppend);
            return new ArrayList(arrList);
		}
		/// <summary>
		/// Shortcut for LoadBy with no extra SQL condition.
		/// </summary>
		public List<VENDOR_CALENDAR> LoadBy(VENDOR_CALENDAR dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality condition and null
		/// properties add none, so an all-null example with no extra condition returns the whole
		/// table.
		/// </summary>
		public List<VENDOR_CALENDAR> LoadBy(VENDOR_CALENDAR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_CALENDAR> arrList = new List<VENDOR_CALENDAR>();
			StringBuilder _sql = new StringBuilder();
			FieldObjectDefinition fldSchema;
			_sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) _sql.Append("VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) _sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")) _sql.Append(",START_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) _sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) _sql.Append(",DAY_PERCENT ");
			_sql.Append("FROM VENDOR_CALENDAR ");
			String appender = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
							fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
                // Here a null value means no filter on this column, unlike Load and SelectCount,
                // where null means IS NULL.
                if(dataObj.VENDOR_ID != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.VENDOR_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
							fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];
                if(dataObj.SERVICE_ID != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.SERVICE_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
							fldSchema = _TableObjectSchema.Fields["START_DATE"];
                if(dataObj.START_DATE != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} START_DATE = {1}START_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.START_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")){
							fldSchema = _TableObjectSchema.Fields["END_DATE"];
                if(dataObj.END_DATE != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} END_DATE = {1}END_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.END_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")){
							fldSchema = _TableObjectSchema.Fields["DAY_PERCENT"];
                if(dataObj.DAY_PERCENT != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} DAY_PERCENT = {1}DAY_PERCENT ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.DAY_PERCENT));
                }
			}
			// The extra condition is inserted into the SQL text as given, joined with WHERE or
			// AND, so it must be a complete SQL condition with no bound parameters of its own.
			if(!String.IsNullOrEmpty(appendSqlWhere)){
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				_sql.AppendFormat("{0} {1} ", appender, appendSqlWhere);
			}
			cmd.CommandText = _sql.ToString();
							using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read()) {
					// Each row becomes a new object marked Unchanged, built with the same null
					// handling and type conversion as Load.
					VENDOR_CALENDAR tn = new VENDOR_CALENDAR(this.Database);
					tn._DataElementState = System.Data.DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
                        if(dr["VENDOR_ID"] == DBNull.Value)
						    tn._VENDOR_ID = null;
						else
						    tn._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
                        if(dr["SERVICE_ID"] == DBNull.Value)
						    tn._SERVICE_ID = null;
						else
						    tn._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
                        if(dr["START_DATE"] == DBNull.Value)
						    tn._START_DATE = null;
						else
						    tn._START_DATE = (DateTime?)ConvertType(dr["START_DATE"], dr["START_DATE"].GetType(), typeof(DateTime?));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("END_DATE")){
                        if(dr["END_DATE"] == DBNull.Value)
						    tn._END_DATE = null;
						else
						    tn._END_DATE = (DateTime?)ConvertType(dr["END_DATE"], dr["END_DATE"].GetType(), typeof(DateTime?));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")){
                        if(dr["DAY_PERCENT"] == DBNull.Value)
						    tn._DAY_PERCENT = null;
						else
						    tn._DAY_PERCENT = (decimal?)ConvertType(dr["DAY_PERCENT"], dr["DAY_PERCENT"].GetType(), typeof(decimal?));
                    }
					arrList.Add(tn);
					// OnLoadEvent fires once per row as it is added, and OnMultiLoadEvent fires
					// once after the reader is closed, with the full list, which is empty when no
					// rows match.
					if(OnLoadEvent != null) OnLoadEvent(tn, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(arrList, new EventArgs());
			return arrList;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
            List<VENDOR_CALENDAR> arrList = LoadLike((VENDOR_CALENDAR)dataObj, SQLAppend);
            return new ArrayList(arrList);
		}
		/// <summary>
		/// Shortcut for LoadLike with no extra SQL condition.
		/// </summary>
		public List<VENDOR_CALENDAR> LoadLike(VENDOR_CALENDAR dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example as LoadBy but compares with LIKE; values are bound unchanged, so
		/// any wildcard pattern must already be in the example's property values.
		/// </summary>
		public List<VENDOR_CALENDAR> LoadLike(VENDOR_CALENDAR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_CALENDAR> arrList = new List<VENDOR_CALENDAR>();
			StringBuilder _sql = new StringBuilder();
			FieldObjectDefinition fldSchema;
			_sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) _sql.Append("VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) _sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")) _sql.Append(",START_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) _sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) _sql.Append(",DAY_PERCENT ");
			_sql.Append("FROM VENDOR_CALENDAR ");
			String appender = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
							fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
                if(dataObj.VENDOR_ID != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    // Example: a VENDOR_ID of "V1%" matches every vendor whose id starts with V1,
                    // while "V1" with no wildcard matches only V1.
                    _sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.VENDOR_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
							fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];
                if(dataObj.SERVICE_ID != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.SERVICE_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
							fldSchema = _TableObjectSchema.Fields["START_DATE"];
                if(dataObj.START_DATE != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.START_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")){
							fldSchema = _TableObjectSchema.Fields["END_DATE"];
                if(dataObj.END_DATE != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.END_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")){
							fldSchema = _TableObjectSchema.Fields["DAY_PERCENT"];
                if(dataObj.DAY_PERCENT != null) { 
					if (appender == String.Empty) appender = "WHERE";
					else appender = "AND";
                    _sql.AppendFormat("{0} DAY_PERCENT LIKE {1}DAY_PERCENT ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldSchema, dataObj.DAY_PERCENT));
                }
			}
			// Joined exactly as in LoadBy, after all example conditions.
			if(!String.IsNullOrEmpty(appendSqlWhere)){
				if (appender == String.Empty) appender = "WHERE";
				else appender = "AND";
				_sql.AppendFormat("{0} {1} ", appender, appendSqlWhere);
			}
			cmd.CommandText = _sql.ToString();
							using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read()) {
					VENDOR_CALENDAR tn = new VENDOR_CALENDAR(this.Database);
					tn._DataElementState = System.Data.DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
                        if(dr["VENDOR_ID"] == DBNull.Value)
						    tn._VENDOR_ID = null;
						else
						    tn._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
                        if(dr["SERVICE_ID"] == DBNull.Value)
						    tn._SERVICE_ID = null;
						else
						    tn._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
                        if(dr["START_DATE"] == DBNull.Value)
						    tn._START_DATE = null;
						else
						    tn._START_DATE = (DateTime?)ConvertType(dr["START_DATE"], dr["START_DATE"].GetType(), typeof(DateTime?));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("END_DATE")){
                        if(dr["END_DATE"] == DBNull.Value)
						    tn._END_DATE = null;
						else
						    tn._END_DATE = (DateTime?)ConvertType(dr["END_DATE"], dr["END_DATE"].GetType(), typeof(DateTime?));
                    }
					if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")){
                        if(dr["DAY_PERCENT"] == DBNull.Value)
						    tn._DAY_PERCENT = null;
						else
						    tn._DAY_PERCENT = (decimal?)ConvertType(dr["DAY_PERCENT"], dr["DAY_PERCENT"].GetType(), typeof(decimal?));
                    }
					// Rows are collected and events raised exactly as in LoadBy.
					arrList.Add(tn);
					if(OnLoadEvent != null) OnLoadEvent(tn, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(arrList, new EventArgs());
			return arrList;
		}	
		#endregion
		
		#region X L 8 .   S Q L   U P D A T E S 

		/// <summary>
		/// Deletes the row whose key equals this object's current key fields, running on the given
		/// transaction.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			FieldObjectDefinition fldSchema;
			StringBuilder _sql = new StringBuilder();
			_sql.Append("DELETE ");
			_sql.Append("FROM VENDOR_CALENDAR ");
			// The WHERE clause always starts with VENDOR_ID, which lets the next two conditions
			// begin with AND; a null key field is matched with IS NULL.
			if(_VENDOR_ID == null){
				_sql.Append("WHERE VENDOR_ID IS NULL ");
			}else{
				_sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];			
                cmd.Parameters.Add(GetParameter(fldSchema, _VENDOR_ID));
			}
			if(_SERVICE_ID == null){
				_sql.Append("AND SERVICE_ID IS NULL ");
			}else{
				_sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];			
                cmd.Parameters.Add(GetParameter(fldSchema, _SERVICE_ID));
			}
			if(_START_DATE == null){
				_sql.Append("AND START_DATE IS NULL ");
			}else{
				_sql.AppendFormat("AND START_DATE = {0}START_DATE ", ParameterPrefix);
				fldSchema = _TableObjectSchema.Fields["START_DATE"];			
                cmd.Parameters.Add(GetParameter(fldSchema, _START_DATE));
			}
			cmd.CommandText = _sql.ToString();
			// Nothing checks how many rows were affected, so a key that matches no row deletes
			// nothing without any error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	
		/// <summary>
		/// Writes END_DATE and DAY_PERCENT for the row matched by the current key fields; the key
		/// columns are never in the SET list.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			FieldObjectDefinition fldSchema;
			_sql.Append("UPDATE VENDOR_CALENDAR ");
			// columnWritten picks SET for the first assignment and a comma for the rest. Columns
			// named in DNUFields are left out of the SET list.
			Boolean columnWritten = false;			if(_TableObjectSchema.Fields.ContainsKey("END_DATE") && ! DNUFields.Contains("END_DATE")) {
				fldSchema = _TableObjectSchema.Fields["END_DATE"];
				_sql.AppendFormat("{1} END_DATE = {0}END_DATE ", ParameterPrefix, columnWritten == false ? "SET" : ",");
                cmd.Parameters.Add(GetParameter(fldSchema, _END_DATE));
				columnWritten = true;
			}
			// Example: with both columns allowed the text is SET END_DATE = pEND_DATE ,
			// DAY_PERCENT = pDAY_PERCENT, and if END_DATE is in DNUFields only the SET DAY_PERCENT
			// part is written.
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT") && ! DNUFields.Contains("DAY_PERCENT")) {
				fldSchema = _TableObjectSchema.Fields["DAY_PERCENT"];
				_sql.AppendFormat("{1} DAY_PERCENT = {0}DAY_PERCENT ", ParameterPrefix, columnWritten == false ? "SET" : ",");
                cmd.Parameters.Add(GetParameter(fldSchema, _DAY_PERCENT));
				columnWritten = true;
			}
			// The key is matched with the object's present field values, so changing a key
			// property before saving makes this update target the row with the new key, not the
			// row originally loaded.
			if(_VENDOR_ID == null){
				_sql.Append("WHERE VENDOR_ID IS NULL ");
			}else{
				_sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];			
                cmd.Parameters.Add(GetParameter(fldSchema, _VENDOR_ID));
			}
			if(_SERVICE_ID == null){
				_sql.Append("AND SERVICE_ID IS NULL ");
			}else{
				_sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];			
                cmd.Parameters.Add(GetParameter(fldSchema, _SERVICE_ID));
			}
			if(_START_DATE == null){
				_sql.Append("AND START_DATE IS NULL ");
			}else{
				_sql.AppendFormat("AND START_DATE = {0}START_DATE ", ParameterPrefix);
				fldSchema = _TableObjectSchema.Fields["START_DATE"];			
                cmd.Parameters.Add(GetParameter(fldSchema, _START_DATE));
			}
			cmd.CommandText = _sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	                    
		/// <summary>
		/// Inserts all five fields of this object, nulls included, within the given transaction.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			FieldObjectDefinition fldSchema;
			_sql.Append("INSERT INTO VENDOR_CALENDAR ( ");
						// The column list and the VALUES list are gated by the same schema checks
						// in the same order, so names and parameters stay aligned one to one.
						if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) _sql.Append("VENDOR_ID ");
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) _sql.Append(",SERVICE_ID ");
						if(_TableObjectSchema.Fields.ContainsKey("START_DATE")) _sql.Append(",START_DATE ");
						if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) _sql.Append(",END_DATE ");
						if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) _sql.Append(",DAY_PERCENT ");
			_sql.Append(") ");
			_sql.Append("VALUES ( ");
			// Only VENDOR_ID has no leading comma, matching the column list above.
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				fldSchema = _TableObjectSchema.Fields["VENDOR_ID"];			
				_sql.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldSchema, _VENDOR_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")){
				fldSchema = _TableObjectSchema.Fields["SERVICE_ID"];			
				_sql.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldSchema, _SERVICE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE")){
				fldSchema = _TableObjectSchema.Fields["START_DATE"];			
				_sql.AppendFormat(", {0}START_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldSchema, _START_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")){
				fldSchema = _TableObjectSchema.Fields["END_DATE"];			
				_sql.AppendFormat(", {0}END_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldSchema, _END_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")){
				fldSchema = _TableObjectSchema.Fields["DAY_PERCENT"];			
				_sql.AppendFormat(", {0}DAY_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldSchema, _DAY_PERCENT));
			}
			// Closes the VALUES list; any rejection by the database, such as an existing key,
			// surfaces as an exception from ExecuteNonQuery.
			_sql.Append(")");
			cmd.CommandText = _sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
	}
