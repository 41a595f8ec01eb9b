/*
 * Maps rows of the PROCESS_TYPE_LINE table to objects and builds each SQL statement at run time. A
 * column or filter is added only when the loaded table schema contains that field. SITE_ID,
 * PROCESS_TYPE_ID and PROCESS together act as the row key, and SelectCount, Load, the update and
 * the delete all match on those three, turning a null key into IS NULL. LoadBy and LoadLike
 * instead filter on each non-null field of an example object, with = or LIKE, plus optional raw
 * SQL text. The three _SQL overrides each write one row inside the transaction they are given.
 * Static events shared by all instances are raised around saves and after loads.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Data.OracleClient;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;
	
	using BelnoLin.VE;
	/// <summary>
	/// The class is abstract, so it is used through a subclass; the loaders below build
	/// PROCESS_TYPE_LINE objects by passing only the Database.
	/// </summary>
	public abstract class _PROCESS_TYPE_LINE : BaseDomainObject
	{
		#region "Data Members"
		/// <summary>
		/// The backing fields are internal so the loaders can fill a freshly built object directly,
		/// which skips the NotifyChanged calls made by the public setters.
		/// </summary>
		internal string _SITE_ID;
		internal string _PROCESS_TYPE_ID;
		internal string _PROCESS;
		internal string _DESCRIPTION;
		/// <summary>
		/// Numeric columns are nullable decimals. A null means the column was NULL or was never
		/// set, and LoadBy and LoadLike treat it as no filter at all.
		/// </summary>
		internal decimal?  _SEQUENCE_NO;
		internal string _DOCUMENT_TYPE;
		internal decimal?  _STANDARD_DAYS;
		internal string _USER_ID;
		/// <summary>
		/// A null date is written as a null parameter on insert and update, and adds no filter in
		/// LoadBy and LoadLike.
		/// </summary>
		internal DateTime?  _CREATE_DATE;
		#endregion
		
		#region "Event Handlers"
		/// <summary>
        /// Occurs when [on load event].
        /// </summary>
		public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs when [on single load event].
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs when [on multi load event].
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs when [on save event].
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs when [on after save event].
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
		#endregion
		/// <summary>
        /// Gets or sets the SITE ID.
        /// </summary>
        /// <value>The SITE ID.</value>
		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			// Unlike the non-key setters, the three key setters never call NotifyChanged, so
			// changing only a key raises no change notice.
			set
			{
				_SITE_ID = value;
			}
		}
        /// <summary>
        /// Gets or sets the PROCESS TYPE ID.
        /// </summary>
        /// <value>The PROCESS TYPE ID.</value>
		public string PROCESS_TYPE_ID
		{
			get
			{
				return _PROCESS_TYPE_ID;
			}
			set
			{
				_PROCESS_TYPE_ID = value;
			}
		}
        /// <summary>
        /// Gets or sets the PROCESS.
        /// </summary>
        /// <value>The PROCESS.</value>
		public string PROCESS
		{
			get
			{
				return _PROCESS;
			}
			set
			{
				_PROCESS = value;
			}
		}
        /// <summary>
        /// Gets or sets the DESCRIPTION.
        /// </summary>
        /// <value>The DESCRIPTION.</value>
		public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				// Each non-key setter stores the value first and then reports its column name,
				// spelled as in the schema lookups below.
				NotifyChanged("DESCRIPTION");
			}
		}
        /// <summary>
        /// Gets or sets the SEQUENCE NO.
        /// </summary>
        /// <value>The SEQUENCE NO.</value>
		public decimal? SEQUENCE_NO
		{
			get
			{
				return _SEQUENCE_NO;
			}
			set
			{
				_SEQUENCE_NO = value;
				NotifyChanged("SEQUENCE_NO");
			}
		}
        /// <summary>
        /// Gets or sets the DOCUMENT TYPE.
        /// </summary>
        /// <value>The DOCUMENT TYPE.</value>
		public string DOCUMENT_TYPE
		{
			get
			{
				return _DOCUMENT_TYPE;
			}
			set
			{
				_DOCUMENT_TYPE = value;
				NotifyChanged("DOCUMENT_TYPE");
			}
		}
        /// <summary>
        /// Gets or sets the STANDARD DAYS.
        /// </summary>
        /// <value>The STANDARD DAYS.</value>
		public decimal? STANDARD_DAYS
		{
			get
			{
				return _STANDARD_DAYS;
			}
			set
			{
				_STANDARD_DAYS = value;
				NotifyChanged("STANDARD_DAYS");
			}
		}
        /// <summary>
        /// Gets or sets the USER ID.
        /// </summary>
        /// <value>The USER ID.</value>
		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}
        /// <summary>
        /// Gets or sets the CREATE DATE.
        /// </summary>
        /// <value>The CREATE DATE.</value>
		public DateTime?  CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		/// <summary>
        /// Initializes a new instance of the <see cref="_PROCESS_TYPE_LINE"/> class.
        /// </summary>
        /// <param name="db">The db.</param>
		public _PROCESS_TYPE_LINE(DatabaseConnection  db, string  siteId_, string  processTypeId_, string  process_):base("PROCESS_TYPE_LINE", "VE")
		{
            // Database is set first and the schema is loaded second. Every method below consults
            // _TableObjectSchema.Fields to decide which columns and filters to emit.
            Database = db;
            LoadTableObjectSchema();
			// Keys are written straight to the backing fields, bypassing the setters. A null
			// argument is skipped, which leaves that field null either way.
			if (siteId_ != null)
			{
				this._SITE_ID = siteId_;
			}
			if (processTypeId_ != null)
			{
				this._PROCESS_TYPE_ID = processTypeId_;
			}
			if (process_ != null)
			{
				this._PROCESS = process_;
			}
		}
		
		/// <summary>
        /// Saves the re evaluate keys.
        /// </summary>
        public void Save(bool  reEvaluateKeys)
		{
            // With reEvaluateKeys false, this call is just Save(). With it true, the state is
            // chosen again from the database: an object marked Added whose key already exists
            // becomes Modified, and one marked Modified whose key is absent becomes Added. Objects
            // in any other state are left alone.
            if (reEvaluateKeys)
            {
			    if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
			    {
				    // Example: keys S1, T1, P1 with no matching row give a count of 0, so the
				    // object is saved as Added. A count of 1 or more makes it Modified.
				    if (SelectCount(SITE_ID,PROCESS_TYPE_ID,PROCESS) == 0)
				    {
					    this._DataElementState = DataRowState.Added;
				    }
				    else
				    {
					    this._DataElementState = DataRowState.Modified;
				    }
			    }
            }
			// This runs whether or not the state was changed above, so both save events fire on
			// every path.
			Save();
		}
        /// <summary>
        /// Saves this instance.
        /// </summary>
        public void Save()
		{
            // The events are static, so a handler sees saves of every instance; the sender is the
            // object being saved.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The null literal resolves to the overload that takes a nullable row state, the same
            // one Save(DataRowState) reaches through its cast.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
        /// <summary>
        /// Saves this instance.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast selects the nullable overload. Without it, the call would resolve to this
            // same method and recurse.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		/// <summary>
        /// Selects the count.
        /// </summary>
        /// <param name="siteId_">The site id_.</param>
        /// <param name="processTypeId_">The process type id_.</param>
        /// <param name="process_">The process_.</param>
        /// <returns></returns>
		public Int32 SelectCount(string  siteId_, string  processTypeId_, string  process_)
		{
			// Counts rows with one condition per key column present in the schema. Nulls are
			// matched exactly with IS NULL rather than skipped, so the count is for this precise
			// key.
			IDbCommand cmd = this.CreateNewCommand;
			Int32 result = 0;
			
			// The statement text and the parameter list are built in step, so each placeholder
			// written here has its parameter added right after it.
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("SELECT COUNT(*) ");
			SqlBuilder.Append("FROM PROCESS_TYPE_LINE ");
			
			FieldObjectDefinition field;
			// isFirstWhere holds the keyword just written. It is empty before any condition, WHERE
			// for the first one, and AND for every later one.
			string isFirstWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (isFirstWhere == string.Empty)
				{
					isFirstWhere = "WHERE";
				}
				else
				{
					isFirstWhere = "AND";
				}
				
				// A non-null key becomes a bound parameter named after its column. A null key
				// becomes IS NULL, because comparing with = NULL matches no row in SQL.
				if (siteId_ != null)
				{
				    SqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
				{
				    SqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", isFirstWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
                field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
                if (isFirstWhere == string.Empty)
				{
					isFirstWhere = "WHERE";
				}
				else
				{
					isFirstWhere = "AND";
				}
				
				if (processTypeId_ != null)
				{
				    SqlBuilder.AppendFormat("{0} PROCESS_TYPE_ID = {1}PROCESS_TYPE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, processTypeId_));
				}
				else
				{
				    SqlBuilder.AppendFormat("{0} PROCESS_TYPE_ID IS NULL ", isFirstWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
                field = _TableObjectSchema.Fields["PROCESS"];
                if (isFirstWhere == string.Empty)
				{
					isFirstWhere = "WHERE";
				}
				else
				{
					isFirstWhere = "AND";
				}
				
				if (process_ != null)
				{
				    SqlBuilder.AppendFormat("{0} PROCESS = {1}PROCESS ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, process_));
				}
				else
				{
				    SqlBuilder.AppendFormat("{0} PROCESS IS NULL ", isFirstWhere, ParameterPrefix);
				}
			}
			
			// Example: siteId_ S1, processTypeId_ null and process_ P1, with all three columns in
			// the schema, give SELECT COUNT(*) FROM PROCESS_TYPE_LINE WHERE SITE_ID =
			// <prefix>SITE_ID AND PROCESS_TYPE_ID IS NULL AND PROCESS = <prefix>PROCESS, with two
			// parameters. If no key column is in the schema, no WHERE is written and the whole
			// table is counted.
			cmd.CommandText = SqlBuilder.ToString();
			// The scalar is turned into text and parsed, so any numeric type the provider returns
			// for COUNT(*) ends up as an Int32. A count too large for Int32 makes Parse throw.
			result = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return  result;
		}
        /// <summary>
        /// Loads by the specified site id_.
        /// </summary>
        /// <param name="siteId_">The site id_.</param>
        /// <param name="processTypeId_">The process type id_.</param>
        /// <param name="process_">The process_.</param>
        /// <returns></returns>
		public PROCESS_TYPE_LINE Load(string  siteId_, string  processTypeId_, string  process_)
		{
			// The result is created up front with the requested keys. When no row matches, the
			// caller gets this object back rather than null, holding only those three keys and
			// nulls elsewhere.
			PROCESS_TYPE_LINE result = new PROCESS_TYPE_LINE(Database);
			result.SITE_ID = siteId_;
			result.PROCESS_TYPE_ID = processTypeId_;
			result.PROCESS = process_;
			
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("SELECT ");
			// SITE_ID is written bare and every later column is prefixed with a comma. With all
			// nine columns in the schema this reads SELECT SITE_ID ,PROCESS_TYPE_ID ,PROCESS and
			// so on.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			    SqlBuilder.Append("SITE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				SqlBuilder.Append(",PROCESS_TYPE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				SqlBuilder.Append(",PROCESS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				SqlBuilder.Append(",DESCRIPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				SqlBuilder.Append(",SEQUENCE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				SqlBuilder.Append(",DOCUMENT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				SqlBuilder.Append(",STANDARD_DAYS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SqlBuilder.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SqlBuilder.Append(",CREATE_DATE ");
			}
			// The column list must stay the same as the set read back from the reader below, since
			// each column is read by name only when the schema has it.
			SqlBuilder.Append("FROM PROCESS_TYPE_LINE ");
			
			FieldObjectDefinition field;
			string isFirstWhere = string.Empty;
			
			// The key filter is built exactly as in SelectCount, so a null argument matches only
			// rows whose key is NULL.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
                if (isFirstWhere == string.Empty)
				{
					isFirstWhere = "WHERE";
				}
				else
				{
					isFirstWhere = "AND";
				}
				
				if (siteId_ != null)
				{
				    SqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
				{
				    SqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", isFirstWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
                if (isFirstWhere == string.Empty)
				{
					isFirstWhere = "WHERE";
				}
				else
				{
					isFirstWhere = "AND";
				}
				
				if (processTypeId_ != null)
				{
				    SqlBuilder.AppendFormat("{0} PROCESS_TYPE_ID = {1}PROCESS_TYPE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, processTypeId_));
				}
				else
				{
				    SqlBuilder.AppendFormat("{0} PROCESS_TYPE_ID IS NULL ", isFirstWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				field = _TableObjectSchema.Fields["PROCESS"];
                if (isFirstWhere == string.Empty)
				{
					isFirstWhere = "WHERE";
				}
				else
				{
					isFirstWhere = "AND";
				}
				
				if (process_ != null)
				{
				    SqlBuilder.AppendFormat("{0} PROCESS = {1}PROCESS ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, process_));
				}
				else
				{
				    SqlBuilder.AppendFormat("{0} PROCESS IS NULL ", isFirstWhere, ParameterPrefix);
				}
			}
			
			cmd.CommandText = SqlBuilder.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is read, because the break after it ends the loop. If several
				// rows share the key, the rest are ignored.
				while (rdr.Read())
				{
					PROCESS_TYPE_LINE dr = new PROCESS_TYPE_LINE(Database);
                    // The object is marked Unchanged because its values have just come from the
                    // table. Save(bool) only re-counts keys for Added or Modified objects.
                    dr._DataElementState = DataRowState.Unchanged;
					
					// Each column is copied only if the schema has it, matching the column list
					// above. A DBNull becomes null, and any other value goes through ConvertType
					// to the field's type before the cast.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
						{
							dr._SITE_ID = null;
						}
						else
						{
							dr._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
					{
						if (rdr["PROCESS_TYPE_ID"] == DBNull.Value)
						{
							dr._PROCESS_TYPE_ID = null;
						}
						else
						{
							dr._PROCESS_TYPE_ID = (string)ConvertType(rdr["PROCESS_TYPE_ID"], rdr["PROCESS_TYPE_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
					{
						if (rdr["PROCESS"] == DBNull.Value)
						{
							dr._PROCESS = null;
						}
						else
						{
							dr._PROCESS = (string)ConvertType(rdr["PROCESS"], rdr["PROCESS"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
						{
							dr._DESCRIPTION = null;
						}
						else
						{
							dr._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
						{
							dr._SEQUENCE_NO = null;
						}
						else
						{
							// Numeric columns are requested from ConvertType as Nullable<decimal>
							// so the result can be cast straight to decimal?.
							dr._SEQUENCE_NO = (decimal? )ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
					{
						if (rdr["DOCUMENT_TYPE"] == DBNull.Value)
						{
							dr._DOCUMENT_TYPE = null;
						}
						else
						{
							dr._DOCUMENT_TYPE = (string)ConvertType(rdr["DOCUMENT_TYPE"], rdr["DOCUMENT_TYPE"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
					{
						if (rdr["STANDARD_DAYS"] == DBNull.Value)
						{
							dr._STANDARD_DAYS = null;
						}
						else
						{
							dr._STANDARD_DAYS = (decimal? )ConvertType(rdr["STANDARD_DAYS"], rdr["STANDARD_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (rdr["USER_ID"] == DBNull.Value)
						{
							dr._USER_ID = null;
						}
						else
						{
							dr._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
						{
							dr._CREATE_DATE = null;
						}
						else
						{
							dr._CREATE_DATE = (DateTime? )ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
						}
					}
					// result is replaced by the freshly read object, so the key-only object built
					// at the top is dropped once a row is found.
					result = dr;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
            // Both events fire even when no row was found, with the key-only object as sender.
            if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
			return  result;
		}
        
        /// <summary>
        /// This is an untyped wrapper. dataObj is cast to PROCESS_TYPE_LINE, so an object of
        /// another type throws InvalidCastException, and the typed list is copied into an
        /// ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PROCESS_TYPE_LINE> lstResult = LoadBy((PROCESS_TYPE_LINE)dataObj, SQLAppend);
            return new ArrayList(lstResult);
        }

        /// <summary>
        /// Same as the two-argument LoadBy with no extra SQL condition.
        /// </summary>
        public List<PROCESS_TYPE_LINE> LoadBy(PROCESS_TYPE_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads the by.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
		public List<PROCESS_TYPE_LINE> LoadBy(PROCESS_TYPE_LINE dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null field of dataObj adds an equality test, and null
			// fields add nothing. Unlike Load, a null here means any value rather than NULL.
			IDbCommand cmd = this.CreateNewCommand;
			List<PROCESS_TYPE_LINE> result = new List<PROCESS_TYPE_LINE>();
			
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			    SqlBuilder.Append("SITE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				SqlBuilder.Append(",PROCESS_TYPE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				SqlBuilder.Append(",PROCESS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				SqlBuilder.Append(",DESCRIPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				SqlBuilder.Append(",SEQUENCE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				SqlBuilder.Append(",DOCUMENT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				SqlBuilder.Append(",STANDARD_DAYS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SqlBuilder.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SqlBuilder.Append(",CREATE_DATE ");
			}
			// The column list is the same as in Load, so rows are mapped back with the same
			// per-column checks.
			SqlBuilder.Append("FROM PROCESS_TYPE_LINE ");
			
			FieldObjectDefinition field;
			string isFirstWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				// The keyword choice sits inside the null check, so a skipped field does not use
				// up the WHERE keyword.
				if (dataObj.SITE_ID != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				if (dataObj.PROCESS_TYPE_ID != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} PROCESS_TYPE_ID = {1}PROCESS_TYPE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PROCESS_TYPE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				field = _TableObjectSchema.Fields["PROCESS"];
				if (dataObj.PROCESS != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} PROCESS = {1}PROCESS ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PROCESS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				// For nullable fields, HasValue plays the role of the null check. A SEQUENCE_NO of
				// 0 is a value and does filter.
				if (dataObj.SEQUENCE_NO.HasValue)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				field = _TableObjectSchema.Fields["STANDARD_DAYS"];
				if (dataObj.STANDARD_DAYS.HasValue)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} STANDARD_DAYS = {1}STANDARD_DAYS ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.STANDARD_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
                
            // appendSqlWhere is added verbatim as the last condition. It is joined with AND when
            // earlier filters exist, or introduced by WHERE when none do. Example: dataObj with
            // only SITE_ID S1 and appendSqlWhere SEQUENCE_NO > 2 gives WHERE SITE_ID =
            // <prefix>SITE_ID AND SEQUENCE_NO > 2. With no filters and no appended text, every row
            // is returned.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (isFirstWhere == string.Empty)
                {
                    isFirstWhere = "WHERE";
                }
                else
                {
                    isFirstWhere = "AND";
                }
                // The appended text is not parameterised; any values in it are part of the SQL
                // string as passed in.
                SqlBuilder.AppendFormat("{0} {1} ", isFirstWhere, appendSqlWhere);
            }
			cmd.CommandText = SqlBuilder.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					PROCESS_TYPE_LINE dr = new PROCESS_TYPE_LINE(Database);
                    // Each row becomes a new object marked Unchanged and is filled column by
                    // column, exactly as in Load, but all rows are kept.
                    dr._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
						{
							dr._SITE_ID = null;
						}
						else
						{
							dr._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
					{
						if (rdr["PROCESS_TYPE_ID"] == DBNull.Value)
						{
							dr._PROCESS_TYPE_ID = null;
						}
						else
						{
							dr._PROCESS_TYPE_ID = (string)ConvertType(rdr["PROCESS_TYPE_ID"], rdr["PROCESS_TYPE_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
					{
						if (rdr["PROCESS"] == DBNull.Value)
						{
							dr._PROCESS = null;
						}
						else
						{
							dr._PROCESS = (string)ConvertType(rdr["PROCESS"], rdr["PROCESS"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
						{
							dr._DESCRIPTION = null;
						}
						else
						{
							dr._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
						{
							dr._SEQUENCE_NO = null;
						}
						else
						{
							dr._SEQUENCE_NO = (decimal? )ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
					{
						if (rdr["DOCUMENT_TYPE"] == DBNull.Value)
						{
							dr._DOCUMENT_TYPE = null;
						}
						else
						{
							dr._DOCUMENT_TYPE = (string)ConvertType(rdr["DOCUMENT_TYPE"], rdr["DOCUMENT_TYPE"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
					{
						if (rdr["STANDARD_DAYS"] == DBNull.Value)
						{
							dr._STANDARD_DAYS = null;
						}
						else
						{
							dr._STANDARD_DAYS = (decimal? )ConvertType(rdr["STANDARD_DAYS"], rdr["STANDARD_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (rdr["USER_ID"] == DBNull.Value)
						{
							dr._USER_ID = null;
						}
						else
						{
							dr._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
						{
							dr._CREATE_DATE = null;
						}
						else
						{
							dr._CREATE_DATE = (DateTime? )ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
						}
					}
					// OnLoadEvent fires once per row with that row as sender, before the next row
					// is read.
					result.Add(dr); 
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
            // OnMultiLoadEvent fires once with the whole list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());
			return result;
		}
        
        /// <summary>
        /// This is an untyped wrapper around LoadLike, with the same cast and ArrayList copy as
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PROCESS_TYPE_LINE> lstResult = LoadLike((PROCESS_TYPE_LINE)dataObj, SQLAppend);
            return new ArrayList(lstResult);
        }

        /// <summary>
        /// Same as the two-argument LoadLike with no extra SQL condition.
        /// </summary>
        public List<PROCESS_TYPE_LINE> LoadLike(PROCESS_TYPE_LINE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads the like.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
		public List<PROCESS_TYPE_LINE> LoadLike(PROCESS_TYPE_LINE dataObj, string appendSqlWhere)
		{
			// This is the same query by example as LoadBy, but each non-null field is compared
			// with LIKE, so values act as patterns. A SITE_ID of S% matches every site starting
			// with S, while a value without % or _ behaves like equality. Numeric and date fields
			// are also bound as parameters and compared with LIKE.
			IDbCommand cmd = this.CreateNewCommand;
			List<PROCESS_TYPE_LINE> result = new List<PROCESS_TYPE_LINE>();
			
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			    SqlBuilder.Append("SITE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				SqlBuilder.Append(",PROCESS_TYPE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				SqlBuilder.Append(",PROCESS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				SqlBuilder.Append(",DESCRIPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				SqlBuilder.Append(",SEQUENCE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				SqlBuilder.Append(",DOCUMENT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				SqlBuilder.Append(",STANDARD_DAYS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SqlBuilder.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SqlBuilder.Append(",CREATE_DATE ");
			}
			SqlBuilder.Append("FROM PROCESS_TYPE_LINE ");
			
			FieldObjectDefinition field;
			string isFirstWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				if (dataObj.PROCESS_TYPE_ID != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} PROCESS_TYPE_ID LIKE {1}PROCESS_TYPE_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PROCESS_TYPE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				field = _TableObjectSchema.Fields["PROCESS"];
				if (dataObj.PROCESS != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} PROCESS LIKE {1}PROCESS ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PROCESS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO.HasValue)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} DOCUMENT_TYPE LIKE {1}DOCUMENT_TYPE ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				field = _TableObjectSchema.Fields["STANDARD_DAYS"];
				if (dataObj.STANDARD_DAYS.HasValue)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} STANDARD_DAYS LIKE {1}STANDARD_DAYS ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.STANDARD_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
                    if (isFirstWhere == string.Empty)
				    {
					    isFirstWhere = "WHERE";
				    }
				    else
				    {
					    isFirstWhere = "AND";
				    }
				    SqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", isFirstWhere, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
                
            // Extra SQL is added exactly as in LoadBy, after all pattern conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (isFirstWhere == string.Empty)
                {
                    isFirstWhere = "WHERE";
                }
                else
                {
                    isFirstWhere = "AND";
                }
                SqlBuilder.AppendFormat("{0} {1} ", isFirstWhere, appendSqlWhere);
            }
			cmd.CommandText = SqlBuilder.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Rows are mapped, collected and announced through OnLoadEvent exactly as in
				// LoadBy.
				while (rdr.Read())
				{
					PROCESS_TYPE_LINE dr = new PROCESS_TYPE_LINE(Database);
                    dr._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
						{
							dr._SITE_ID = null;
						}
						else
						{
							dr._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
					{
						if (rdr["PROCESS_TYPE_ID"] == DBNull.Value)
						{
							dr._PROCESS_TYPE_ID = null;
						}
						else
						{
							dr._PROCESS_TYPE_ID = (string)ConvertType(rdr["PROCESS_TYPE_ID"], rdr["PROCESS_TYPE_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
					{
						if (rdr["PROCESS"] == DBNull.Value)
						{
							dr._PROCESS = null;
						}
						else
						{
							dr._PROCESS = (string)ConvertType(rdr["PROCESS"], rdr["PROCESS"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
						{
							dr._DESCRIPTION = null;
						}
						else
						{
							dr._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
						{
							dr._SEQUENCE_NO = null;
						}
						else
						{
							dr._SEQUENCE_NO = (decimal? )ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
					{
						if (rdr["DOCUMENT_TYPE"] == DBNull.Value)
						{
							dr._DOCUMENT_TYPE = null;
						}
						else
						{
							dr._DOCUMENT_TYPE = (string)ConvertType(rdr["DOCUMENT_TYPE"], rdr["DOCUMENT_TYPE"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
					{
						if (rdr["STANDARD_DAYS"] == DBNull.Value)
						{
							dr._STANDARD_DAYS = null;
						}
						else
						{
							dr._STANDARD_DAYS = (decimal? )ConvertType(rdr["STANDARD_DAYS"], rdr["STANDARD_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (rdr["USER_ID"] == DBNull.Value)
						{
							dr._USER_ID = null;
						}
						else
						{
							dr._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
						{
							dr._CREATE_DATE = null;
						}
						else
						{
							dr._CREATE_DATE = (DateTime? )ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
						}
					}
					result.Add(dr); 
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());
			return result;
		}
        
		/// <summary>
		/// Deletes the row identified by the three keys held in the backing fields, with NULL keys
		/// matched by IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the Database before CreateNewCommand is read on the
			// next line.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition field;
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("DELETE ");
			SqlBuilder.Append("FROM PROCESS_TYPE_LINE ");
			// Unlike the queries above, the key conditions are written without consulting
			// ContainsKey. The clauses are always WHERE, AND, AND in that order, one per key.
			if (this._SITE_ID == null)
			{
				SqlBuilder.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				// For a non-null key the schema entry is fetched by indexer to build the
				// parameter.
				SqlBuilder.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if (this._PROCESS_TYPE_ID == null)
			{
				SqlBuilder.Append("AND PROCESS_TYPE_ID IS NULL ");
			}
			else
			{
				SqlBuilder.AppendFormat("AND PROCESS_TYPE_ID = {0}PROCESS_TYPE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				cmd.Parameters.Add(GetParameter(field, _PROCESS_TYPE_ID));
			}
			if (this._PROCESS == null)
			{
				SqlBuilder.Append("AND PROCESS IS NULL ");
			}
			else
			{
				SqlBuilder.AppendFormat("AND PROCESS = {0}PROCESS ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROCESS"];
				cmd.Parameters.Add(GetParameter(field, _PROCESS));
			}
			cmd.CommandText = SqlBuilder.ToString();
			// The row count returned by ExecuteNonQuery is discarded. A key with no matching row
			// deletes nothing and raises no error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes the six non-key columns back to the row found by the three keys. The keys appear
		/// only in the WHERE clause, so this method cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition field;
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("UPDATE PROCESS_TYPE_LINE ");
			// This flag is false until the first column has been written. It
			// picks "SET" for the first assignment and "," for each one after it.
			bool columnWritten = false;
			// A column is set only if the schema has it and it is not listed in DNUFields.
			// Example: with DESCRIPTION listed in DNUFields, SEQUENCE_NO becomes the first
			// assignment and gets SET.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				SqlBuilder.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				// Parameters are added in the same order as their placeholders appear in the text,
				// with the SET values first and the key values last.
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") && !DNUFields.Contains("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				SqlBuilder.AppendFormat("{1} SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE") && !DNUFields.Contains("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				SqlBuilder.AppendFormat("{1} DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS") && !DNUFields.Contains("STANDARD_DAYS"))
			{
				field = _TableObjectSchema.Fields["STANDARD_DAYS"];
				SqlBuilder.AppendFormat("{1} STANDARD_DAYS = {0}STANDARD_DAYS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _STANDARD_DAYS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				SqlBuilder.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				SqlBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}
			// If every column was skipped above, no SET is written and the text goes straight from
			// the table name to WHERE.
			if (this._SITE_ID == null)
			{
				SqlBuilder.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				// The key conditions mirror those in _SQLDeleteRow, so update and delete target
				// the same row for the same field values.
				SqlBuilder.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if (this._PROCESS_TYPE_ID == null)
			{
				SqlBuilder.Append("AND PROCESS_TYPE_ID IS NULL ");
			}
			else
			{
				SqlBuilder.AppendFormat("AND PROCESS_TYPE_ID = {0}PROCESS_TYPE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				cmd.Parameters.Add(GetParameter(field, _PROCESS_TYPE_ID));
			}
			if (this._PROCESS == null)
			{
				SqlBuilder.Append("AND PROCESS IS NULL ");
			}
			else
			{
				SqlBuilder.AppendFormat("AND PROCESS = {0}PROCESS ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROCESS"];
				cmd.Parameters.Add(GetParameter(field, _PROCESS));
			}
			cmd.CommandText = SqlBuilder.ToString();
			// As with the delete, the count of updated rows is discarded, so a key with no row
			// updates nothing without an error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every column the schema contains, key columns included, using the current
		/// backing-field values. Null fields are passed to GetParameter as null.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition field;
			StringBuilder SqlBuilder = new StringBuilder();
			SqlBuilder.Append("INSERT INTO PROCESS_TYPE_LINE ( ");
			// The column list and the VALUES list are gated by the same schema checks in the same
			// order. The nth column therefore lines up with the nth placeholder and parameter, so
			// keep both lists in step when adding a column.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				SqlBuilder.Append("SITE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				SqlBuilder.Append(",PROCESS_TYPE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				SqlBuilder.Append(",PROCESS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				SqlBuilder.Append(",DESCRIPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				SqlBuilder.Append(",SEQUENCE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				SqlBuilder.Append(",DOCUMENT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				SqlBuilder.Append(",STANDARD_DAYS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SqlBuilder.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SqlBuilder.Append(",CREATE_DATE ");
			}
			// This closes the column list before the VALUES list opens, giving INSERT INTO
			// PROCESS_TYPE_LINE ( ... ) VALUES ( ... ).
			SqlBuilder.Append(") ");
			SqlBuilder.Append("VALUES ( ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				// The first placeholder has no comma and every later one starts with one,
				// mirroring the column list above.
				SqlBuilder.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				field = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				SqlBuilder.AppendFormat(", {0}PROCESS_TYPE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROCESS_TYPE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS"))
			{
				field = _TableObjectSchema.Fields["PROCESS"];
				SqlBuilder.AppendFormat(", {0}PROCESS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROCESS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				SqlBuilder.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				SqlBuilder.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				SqlBuilder.AppendFormat(", {0}DOCUMENT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				field = _TableObjectSchema.Fields["STANDARD_DAYS"];
				SqlBuilder.AppendFormat(", {0}STANDARD_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STANDARD_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				SqlBuilder.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				SqlBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			SqlBuilder.Append(")");
			cmd.CommandText = SqlBuilder.ToString();
			// No key check is made here. In this class, Save(bool) with reEvaluateKeys true is the
			// path that checks beforehand whether the key already exists.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}

#pragma warning restore 1591
