/*
 * Maps rows of the QRP_CONTROL table to objects, using the three key columns STD_QRP_NAME,
 * CONTEXT_TYPE and CONTEXT_ID plus the data columns USER_QRP_NAME and DESCRIPTION. Every statement
 * is assembled in a StringBuilder from the loaded table schema, adding a column or condition only
 * where the schema contains that field, and values travel as command parameters named after their
 * column. Reads come in three forms: Load fetches the first row matching all three keys exactly,
 * LoadBy filters by example on non-null fields, and LoadLike does the same with LIKE. The insert,
 * update and delete overrides take a transaction and locate rows by the current key values, while
 * Save wraps the base save between two static events.
 */
using System;
using BelnoLin.Schema;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.QRP;
using BelnoLin.Document;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so instances come from a derived type; the loaders build their results as
	/// QRP_CONTROL objects constructed with this object's Database.
	/// </summary>
	public abstract class _QRP_CONTROL : BelnoLin.AllObjects.BaseDomainObject
	{
		
		/// <summary>
		/// Backing fields are internal and are written directly by the loaders, which skips the
		/// change notification that the USER_QRP_NAME and DESCRIPTION setters raise.
		/// </summary>
		internal string _STD_QRP_NAME;
		internal string _CONTEXT_TYPE;
		internal string _CONTEXT_ID;
		internal string _USER_QRP_NAME;
		internal string _DESCRIPTION;


		/// <summary>
		/// These events are static, so a handler added once receives loads and saves from every
		/// instance; the sender is the loaded or saved object, except for OnMultiLoadEvent, whose
		/// sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
	
		/// <summary>
		/// The three key setters only store the value and raise no change notification, unlike
		/// USER_QRP_NAME and DESCRIPTION below.
		/// </summary>
		public string STD_QRP_NAME
		{ 
			get{ return this._STD_QRP_NAME;}
			set{ this._STD_QRP_NAME = value;}
		}
		
		public string CONTEXT_TYPE
		{ 
			get{ return this._CONTEXT_TYPE;}
			set{ this._CONTEXT_TYPE = value;}
		}
		
		public string CONTEXT_ID
		{ 
			get{ return this._CONTEXT_ID;}
			set{ this._CONTEXT_ID = value;}
		}
		
		public string USER_QRP_NAME
		{ 
            get { return this._USER_QRP_NAME; }
            set
            {
                this._USER_QRP_NAME = value;
                // The change is reported by column name on every assignment, even when the new
                // value equals the old one.
                NotifyChanged("USER_QRP_NAME");
            }
		}
		
		public string DESCRIPTION
		{ 
            get { return this._DESCRIPTION; }
            set
            {
                this._DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
		}
		
		#region Constructors
	
		/// <summary>
		/// Initialize a QRP_CONTROL object based upon the database connection and the table schema,
		/// setting the key values that are supplied.
		/// </summary>
        /// <param name="db">Database connection to utilize for this object</param>
        public _QRP_CONTROL(DatabaseConnection db, string stdQrpName_, string contextType_, string contextId_) : base("QRP_CONTROL", "VE")
		{
			// Database is set first, then the schema is loaded; every statement builder below
			// reads _TableObjectSchema, so it must be in place before any of them runs.
			this.Database = db;
			
			this.LoadTableObjectSchema();
			
			// Keys are written only when supplied; a null argument leaves the field at its default
			// of null, so the result is the same either way and no notification is raised.
			if(stdQrpName_ != null)
			{
				this._STD_QRP_NAME = stdQrpName_;
			}
			if(contextType_ != null)
			{
				this._CONTEXT_TYPE = contextType_;
			}
			if(contextId_ != null)
			{
				this._CONTEXT_ID = contextId_;
			}
			
		}
		#endregion 
		
		
		/// <summary>
		/// With reEvaluateKeys, an Added or Modified object is re-marked from the database:
		/// SelectCount on the current keys returning 0 marks it Added, any other count marks it
		/// Modified. For example, an object created as new whose keys already exist in one row gets
		/// count 1 and becomes Modified. Other row states, and every call with reEvaluateKeys
		/// false, go to Save() unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys)
			{
			
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					if (SelectCount(this.STD_QRP_NAME, this.CONTEXT_TYPE, this.CONTEXT_ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			
			}
			this.Save();
		}
		public void Save()
		{
			// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base
			// save throws, the after event is not raised.
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the row state is passed to the base save by the caller
		/// instead of coming from the object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		/// Counts rows whose three keys match the arguments, treating a null argument as IS NULL
		/// rather than dropping the condition. With keys A, null, X and parameter prefix P the text
		/// becomes SELECT COUNT(*) FROM QRP_CONTROL WHERE STD_QRP_NAME = PSTD_QRP_NAME AND
		/// CONTEXT_TYPE IS NULL AND CONTEXT_ID = PCONTEXT_ID, carrying two parameters.
		/// </summary>
		public int SelectCount(string stdQrpName_, string contextType_, string contextId_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int retVal = 0;
			
			StringBuilder sqlCmd = new StringBuilder();
			
			FieldObjectDefinition fieldObject;
			
			sqlCmd.Append("SELECT COUNT(*) ");

			sqlCmd.Append("FROM QRP_CONTROL " );

			// sqlAppend starts empty so the first condition written gets WHERE and each later one
			// gets AND; a key missing from the schema adds no condition at all.
			string sqlAppend = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
					
				if( stdQrpName_ != null)
				{
					// A parameter is added only for a non-null key, so the placeholders in the
					// text and the entries in Parameters stay one to one.
					sqlCmd.AppendFormat("{0} STD_QRP_NAME = {1}STD_QRP_NAME ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, stdQrpName_));
				}
				else
					sqlCmd.AppendFormat("{0} STD_QRP_NAME IS NULL ", sqlAppend, this.ParameterPrefix);	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
					
				if( contextType_ != null)
				{
					sqlCmd.AppendFormat("{0} CONTEXT_TYPE = {1}CONTEXT_TYPE ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, contextType_));
				}
				else
					sqlCmd.AppendFormat("{0} CONTEXT_TYPE IS NULL ", sqlAppend, this.ParameterPrefix);	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
					
				if( contextId_ != null)
				{
					sqlCmd.AppendFormat("{0} CONTEXT_ID = {1}CONTEXT_ID ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, contextId_));
				}
				else
					sqlCmd.AppendFormat("{0} CONTEXT_ID IS NULL ", sqlAppend, this.ParameterPrefix);	
					
			}	

			cmd.CommandText = sqlCmd.ToString();
			
			// The scalar is converted through its string form, which accepts whatever numeric type
			// the provider returns for COUNT(*).
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		/// <summary>
		/// Returns one object for the exact key triple, with the same null-means-IS-NULL rule as
		/// SelectCount. If rows match, only the first one read is used; if none does, the object
		/// built at the start is returned, holding just the requested keys and no USER_QRP_NAME or
		/// DESCRIPTION.
		/// </summary>
		public QRP_CONTROL Load(string stdQrpName_, string contextType_, string contextId_)
		{
			// This fallback object gets its keys through the public setters, and its row state is
			// not set here, unlike the Unchanged state given to an object read from the database.
			QRP_CONTROL retVal = new QRP_CONTROL(this.Database);
			retVal.STD_QRP_NAME=stdQrpName_;
			retVal.CONTEXT_TYPE=contextType_;
			retVal.CONTEXT_ID=contextId_;
			IDbCommand cmd = this.CreateNewCommand;
		
			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fieldObject;
			
			// Columns are selected only when the schema has them, and each is later read back by
			// name from the reader.
			sqlCmd.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
				sqlCmd.Append("STD_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
				sqlCmd.Append(",CONTEXT_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
				sqlCmd.Append(",CONTEXT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
				sqlCmd.Append(",USER_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			sqlCmd.Append("FROM QRP_CONTROL " );

			string sqlAppend = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
					
				if( stdQrpName_ != null)
				{
					sqlCmd.AppendFormat("{0} STD_QRP_NAME = {1}STD_QRP_NAME ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, stdQrpName_));
				}
				else
					sqlCmd.AppendFormat("{0} STD_QRP_NAME IS NULL ", sqlAppend, this.ParameterPrefix);	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
					
				if( contextType_ != null)
				{
					sqlCmd.AppendFormat("{0} CONTEXT_TYPE = {1}CONTEXT_TYPE ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, contextType_));
				}
				else
					sqlCmd.AppendFormat("{0} CONTEXT_TYPE IS NULL ", sqlAppend, this.ParameterPrefix);	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
					
				if( contextId_ != null)
				{
					sqlCmd.AppendFormat("{0} CONTEXT_ID = {1}CONTEXT_ID ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, contextId_));
				}
				else
					sqlCmd.AppendFormat("{0} CONTEXT_ID IS NULL ", sqlAppend, this.ParameterPrefix);	
					
			}	
			
			cmd.CommandText = sqlCmd.ToString();
			// The using block closes the reader even if reading throws.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					QRP_CONTROL dataObj = new QRP_CONTROL(this.Database);
					// An object built from a database row starts as Unchanged, and its fields are
					// written directly so no change notification is raised.
					dataObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
					{
						// DBNull becomes null; any other value is passed to ConvertType with its
						// runtime type and the result is cast to string.
						if( rdr["STD_QRP_NAME"] ==DBNull.Value)
							dataObj._STD_QRP_NAME = null;
						else
						dataObj._STD_QRP_NAME = (string) ConvertType(rdr["STD_QRP_NAME"],rdr["STD_QRP_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
					{
						if( rdr["CONTEXT_TYPE"] ==DBNull.Value)
							dataObj._CONTEXT_TYPE = null;
						else
						dataObj._CONTEXT_TYPE = (string) ConvertType(rdr["CONTEXT_TYPE"],rdr["CONTEXT_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
					{
						if( rdr["CONTEXT_ID"] ==DBNull.Value)
							dataObj._CONTEXT_ID = null;
						else
						dataObj._CONTEXT_ID = (string) ConvertType(rdr["CONTEXT_ID"],rdr["CONTEXT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
					{
						if( rdr["USER_QRP_NAME"] ==DBNull.Value)
							dataObj._USER_QRP_NAME = null;
						else
						dataObj._USER_QRP_NAME = (string) ConvertType(rdr["USER_QRP_NAME"],rdr["USER_QRP_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if( rdr["DESCRIPTION"] ==DBNull.Value)
							dataObj._DESCRIPTION = null;
						else
						dataObj._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					retVal=dataObj;
					// The loop stops after the first row, so further rows with the same keys are
					// ignored.
					break;
				}
				rdr.Close();
			}
			
			cmd.Dispose();
            // Both events fire whether or not a row was found, each with the returned object as
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		
		
		/// <summary>
		/// This function will exectue an SQL Statement based upon the values in the QRP_CONTROL object .
		/// </summary>
		/// <param name="dataObj">QRP_CONTROL object</param>
		/// <returns>Returns an arraylist of QRP_CONTROL objects based upon the search criteria.   If
		/// the search criteria is blank, it will return all elements.</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<QRP_CONTROL> resultsDataObj;
			resultsDataObj = this.LoadBy((QRP_CONTROL) dataObj,SQLAppend);

			ArrayList retDataObj = new ArrayList(resultsDataObj);
			return retDataObj;

		}
		public List<QRP_CONTROL> LoadBy(QRP_CONTROL dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// Filters by example: each schema field whose value on dataObj is not null becomes an
		/// equality condition, and null fields are left out rather than matched with IS NULL, so an
		/// object with every field null returns all rows. An empty string is not null and so
		/// filters on equality with the empty string.
		/// </summary>
		public List<QRP_CONTROL> LoadBy(QRP_CONTROL dataObj,string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<QRP_CONTROL> retDataObj = new List<QRP_CONTROL>();
		
			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fieldObject;

			
			sqlCmd.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
				sqlCmd.Append("STD_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
				sqlCmd.Append(",CONTEXT_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
				sqlCmd.Append(",CONTEXT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
				sqlCmd.Append(",USER_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			sqlCmd.Append("FROM QRP_CONTROL " );

			string sqlAppend = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				// dataObj is dereferenced here, so a null dataObj throws as soon as a field
				// present in the schema is checked.
				if(dataObj.STD_QRP_NAME != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} STD_QRP_NAME = {1}STD_QRP_NAME ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.STD_QRP_NAME));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				if(dataObj.CONTEXT_TYPE != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} CONTEXT_TYPE = {1}CONTEXT_TYPE ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CONTEXT_TYPE));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				if(dataObj.CONTEXT_ID != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} CONTEXT_ID = {1}CONTEXT_ID ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CONTEXT_ID));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["USER_QRP_NAME"];
				if(dataObj.USER_QRP_NAME != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} USER_QRP_NAME = {1}USER_QRP_NAME ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.USER_QRP_NAME));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
				}	
					
			}	
			

			// appendSqlWhere is added as raw SQL after the generated conditions, joined by WHERE
			// or AND in the same way. Example: dataObj with only CONTEXT_TYPE set to R and
			// appendSqlWhere DESCRIPTION IS NOT NULL gives WHERE CONTEXT_TYPE = PCONTEXT_TYPE AND
			// DESCRIPTION IS NOT NULL.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{		
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sqlAppend,appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Every row becomes a new Unchanged object added to the list, and OnLoadEvent
				// fires for each one as it is read, before the list is complete.
				while(rdr.Read())
				{
					QRP_CONTROL retVal = new QRP_CONTROL(this.Database);
					retVal._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
					{
						if( rdr["STD_QRP_NAME"] ==DBNull.Value)
							retVal._STD_QRP_NAME = null;
						else
						retVal._STD_QRP_NAME = (string) ConvertType(rdr["STD_QRP_NAME"],rdr["STD_QRP_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
					{
						if( rdr["CONTEXT_TYPE"] ==DBNull.Value)
							retVal._CONTEXT_TYPE = null;
						else
						retVal._CONTEXT_TYPE = (string) ConvertType(rdr["CONTEXT_TYPE"],rdr["CONTEXT_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
					{
						if( rdr["CONTEXT_ID"] ==DBNull.Value)
							retVal._CONTEXT_ID = null;
						else
						retVal._CONTEXT_ID = (string) ConvertType(rdr["CONTEXT_ID"],rdr["CONTEXT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
					{
						if( rdr["USER_QRP_NAME"] ==DBNull.Value)
							retVal._USER_QRP_NAME = null;
						else
						retVal._USER_QRP_NAME = (string) ConvertType(rdr["USER_QRP_NAME"],rdr["USER_QRP_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if( rdr["DESCRIPTION"] ==DBNull.Value)
							retVal._DESCRIPTION = null;
						else
						retVal._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					retDataObj.Add(retVal);
					if(OnLoadEvent != null) OnLoadEvent(retVal,new EventArgs());
				}
				rdr.Close();
			}
			
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the list as sender, also when the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retDataObj, new EventArgs());
			return retDataObj;
		}
		
		/// <summary>
		/// This function will exectue an SQL Statement based upon the values in the QRP_CONTROL object using LIKE comparisons .
		/// </summary>
		/// <param name="dataObj">QRP_CONTROL object</param>
		/// <returns>Returns an arraylist of QRP_CONTROL objects based upon the search criteria.   If
		/// the search criteria is blank, it will return all elements.</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<QRP_CONTROL> resultsDataObj;
			resultsDataObj = this.LoadLike((QRP_CONTROL) dataObj,SQLAppend);

			ArrayList retDataObj = new ArrayList(resultsDataObj);
			return retDataObj;

		}
		public List<QRP_CONTROL> LoadLike(QRP_CONTROL dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Works like LoadBy except that each non-null field is compared with LIKE. The value goes
		/// into the parameter unchanged, so no wildcards are added here: a caller wanting a prefix
		/// match must pass a value such as AB% itself, while AB alone matches only AB.
		/// </summary>
		public List<QRP_CONTROL> LoadLike(QRP_CONTROL dataObj,string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<QRP_CONTROL> retDataObj = new List<QRP_CONTROL>();
		
			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fieldObject;

			
			sqlCmd.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
				sqlCmd.Append("STD_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
				sqlCmd.Append(",CONTEXT_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
				sqlCmd.Append(",CONTEXT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
				sqlCmd.Append(",USER_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			sqlCmd.Append("FROM QRP_CONTROL " );

			string sqlAppend = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				if(dataObj.STD_QRP_NAME != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} STD_QRP_NAME LIKE {1}STD_QRP_NAME ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.STD_QRP_NAME));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				if(dataObj.CONTEXT_TYPE != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} CONTEXT_TYPE LIKE {1}CONTEXT_TYPE ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CONTEXT_TYPE));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				if(dataObj.CONTEXT_ID != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} CONTEXT_ID LIKE {1}CONTEXT_ID ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CONTEXT_ID));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["USER_QRP_NAME"];
				if(dataObj.USER_QRP_NAME != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} USER_QRP_NAME LIKE {1}USER_QRP_NAME ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.USER_QRP_NAME));
				}	
					
			}	
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
						
					sqlCmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlAppend, this.ParameterPrefix);	
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
				}	
					
			}	
			

			// Same raw extra condition handling as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{		
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sqlAppend,appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					QRP_CONTROL retVal = new QRP_CONTROL(this.Database);
					retVal._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
					{
						if( rdr["STD_QRP_NAME"] ==DBNull.Value)
							retVal._STD_QRP_NAME = null;
						else
						retVal._STD_QRP_NAME = (string) ConvertType(rdr["STD_QRP_NAME"],rdr["STD_QRP_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
					{
						if( rdr["CONTEXT_TYPE"] ==DBNull.Value)
							retVal._CONTEXT_TYPE = null;
						else
						retVal._CONTEXT_TYPE = (string) ConvertType(rdr["CONTEXT_TYPE"],rdr["CONTEXT_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
					{
						if( rdr["CONTEXT_ID"] ==DBNull.Value)
							retVal._CONTEXT_ID = null;
						else
						retVal._CONTEXT_ID = (string) ConvertType(rdr["CONTEXT_ID"],rdr["CONTEXT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
					{
						if( rdr["USER_QRP_NAME"] ==DBNull.Value)
							retVal._USER_QRP_NAME = null;
						else
						retVal._USER_QRP_NAME = (string) ConvertType(rdr["USER_QRP_NAME"],rdr["USER_QRP_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if( rdr["DESCRIPTION"] ==DBNull.Value)
							retVal._DESCRIPTION = null;
						else
						retVal._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					retDataObj.Add(retVal);
					if(OnLoadEvent != null) OnLoadEvent(retVal,new EventArgs());
				}
				rdr.Close();
			}
			
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retDataObj, new EventArgs());
			return retDataObj;
		}
		
		
		# region Needed for Commit Rollback
		/// <summary>
		/// Deletes the row identified by the current in-memory key values, matching a null key with
		/// IS NULL. The WHERE clause always names all three keys, the first opening with WHERE and
		/// the other two with AND.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, and
			// it stays stored there after this method returns.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fieldObject;

			
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM QRP_CONTROL ");
			if ( _STD_QRP_NAME == null) 
			{
				sqlCmd.Append("WHERE  STD_QRP_NAME IS NULL ");
			} 
			else
			{
				sqlCmd.AppendFormat("WHERE  STD_QRP_NAME = {0}STD_QRP_NAME ",this.ParameterPrefix);
				// The schema must contain this key field, since it is indexed here without a
				// ContainsKey check.
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				cmd.Parameters.Add(GetParameter( fieldObject,_STD_QRP_NAME ));

			}
			if ( _CONTEXT_TYPE == null) 
			{
				sqlCmd.Append("AND   CONTEXT_TYPE IS NULL ");
			} 
			else
			{
				sqlCmd.AppendFormat("AND   CONTEXT_TYPE = {0}CONTEXT_TYPE ",this.ParameterPrefix);
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				cmd.Parameters.Add(GetParameter( fieldObject,_CONTEXT_TYPE ));

			}
			if ( _CONTEXT_ID == null) 
			{
				sqlCmd.Append("AND   CONTEXT_ID IS NULL ");
			} 
			else
			{
				sqlCmd.AppendFormat("AND   CONTEXT_ID = {0}CONTEXT_ID ",this.ParameterPrefix);
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				cmd.Parameters.Add(GetParameter( fieldObject,_CONTEXT_ID ));

			}

			cmd.CommandText = sqlCmd.ToString();
			
			
			
			// The number of affected rows is not checked, so deleting a row that no longer exists
			// completes without error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes only USER_QRP_NAME and DESCRIPTION; key columns are never in the SET list, and
		/// the row is found by the current key values, so changing a key in memory before this runs
		/// targets a different row instead of renaming the old one.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fieldObject;

			
			sqlCmd.Append("UPDATE QRP_CONTROL ");
			
			// needToCommitComma makes the first assignment start with SET and later ones with a
			// comma. With both fields allowed the text reads SET USER_QRP_NAME = PUSER_QRP_NAME ,
			// DESCRIPTION = PDESCRIPTION; with USER_QRP_NAME listed in DNUFields it reads SET
			// DESCRIPTION = PDESCRIPTION.
			bool needToCommitComma  = false;
			needToCommitComma = false;
			// A field is written only when the schema has it and DNUFields does not list it.
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME") && ! DNUFields.Contains("USER_QRP_NAME")) 
			{
				fieldObject = this._TableObjectSchema.Fields["USER_QRP_NAME"];
				sqlCmd.AppendFormat("{1} USER_QRP_NAME = {0}USER_QRP_NAME ", this.ParameterPrefix, needToCommitComma? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _USER_QRP_NAME));
				needToCommitComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && ! DNUFields.Contains("DESCRIPTION")) 
			{
				fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, needToCommitComma? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
				needToCommitComma = true;
			}
			// Same key conditions as the delete, with null keys matched by IS NULL and the key
			// fields indexed without a ContainsKey check.
			if ( _STD_QRP_NAME == null) 
			{
				sqlCmd.Append("WHERE  STD_QRP_NAME IS NULL ");
			} 
			else
			{
				sqlCmd.AppendFormat("WHERE  STD_QRP_NAME = {0}STD_QRP_NAME ",this.ParameterPrefix);
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				cmd.Parameters.Add(GetParameter( fieldObject,_STD_QRP_NAME ));

			}
			if ( _CONTEXT_TYPE == null) 
			{
				sqlCmd.Append("AND   CONTEXT_TYPE IS NULL ");
			} 
			else
			{
				sqlCmd.AppendFormat("AND   CONTEXT_TYPE = {0}CONTEXT_TYPE ",this.ParameterPrefix);
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				cmd.Parameters.Add(GetParameter( fieldObject,_CONTEXT_TYPE ));

			}
			if ( _CONTEXT_ID == null) 
			{
				sqlCmd.Append("AND   CONTEXT_ID IS NULL ");
			} 
			else
			{
				sqlCmd.AppendFormat("AND   CONTEXT_ID = {0}CONTEXT_ID ",this.ParameterPrefix);
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				cmd.Parameters.Add(GetParameter( fieldObject,_CONTEXT_ID ));

			}

			cmd.CommandText = sqlCmd.ToString();

			
			// The number of affected rows is not checked, so an update that matches no row returns
			// without error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every one of the five columns the schema contains, null values included, without
		/// first checking for an existing row with the same keys.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fieldObject;

			
			sqlCmd.Append("INSERT INTO QRP_CONTROL ( ");
			// The column list and the VALUES list below are driven by the same ContainsKey checks
			// in the same order, so each column lines up with its parameter; adding a column means
			// changing both lists together.
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
				sqlCmd.Append("STD_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
				sqlCmd.Append(",CONTEXT_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
				sqlCmd.Append(",CONTEXT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
				sqlCmd.Append(",USER_QRP_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");
			sqlCmd.Append(") ");
			sqlCmd.Append( "VALUES ( ");
			if(this._TableObjectSchema.Fields.ContainsKey("STD_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["STD_QRP_NAME"];
				// The first value has no leading comma and the rest start with one, mirroring the
				// column list above.
				sqlCmd.AppendFormat(" {0}STD_QRP_NAME ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _STD_QRP_NAME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_TYPE"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_TYPE"];
				sqlCmd.AppendFormat(", {0}CONTEXT_TYPE ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _CONTEXT_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTEXT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["CONTEXT_ID"];
				sqlCmd.AppendFormat(", {0}CONTEXT_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _CONTEXT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_QRP_NAME"))
			{
				fieldObject = this._TableObjectSchema.Fields["USER_QRP_NAME"];
				sqlCmd.AppendFormat(", {0}USER_QRP_NAME ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _USER_QRP_NAME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat(", {0}DESCRIPTION ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
			}
			sqlCmd.Append(")");


			cmd.CommandText = sqlCmd.ToString();

			
			cmd.ExecuteNonQuery();
			cmd.Dispose();

				
		
			
		}

		# endregion
		
	}
}
