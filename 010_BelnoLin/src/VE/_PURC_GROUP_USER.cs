/*
 * Maps rows of the PURC_GROUP_USER table to objects and back, with the columns PURC_REQ_ID,
 * GROUP_TYPE and USER_ID used together as the row key. Every query is assembled as SQL text, but
 * only for columns the loaded table schema contains, and values are passed as command parameters
 * named ParameterPrefix plus the column name. Load fetches one row by exact key, LoadBy and
 * LoadLike fetch rows matching an example object, and SelectCount checks whether a key exists. The
 * three _SQL methods write rows through a supplied transaction, and Save wraps the base save
 * between static events.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	
	/// <summary>
	/// Abstract base that holds one row's values and builds all SQL for the table; the rows it
	/// reads are returned as PURC_GROUP_USER objects created with the same Database.
	/// </summary>
	public abstract class _PURC_GROUP_USER : BaseDomainObject
	{
		/// <summary>
		/// Key columns: these three fields together form the WHERE clause of every delete, update,
		/// count and single-row load.
		/// </summary>
		internal string _PURC_REQ_ID;
		internal string _GROUP_TYPE;
		internal string _USER_ID;
		/// <summary>
		/// Non-key column values; these are the only columns _SQLUpdateRow can assign.
		/// </summary>
		internal string _IS_LEADER;
		internal string _USER_SIGNOFF;
		/// <summary>
		/// Nullable so that a DBNull date read from the reader, or an unset date, is held as null
		/// rather than DateTime.MinValue.
		/// </summary>
		internal Nullable<DateTime> _CREATE_DATE;
	
		/// <summary>
		/// These events are static, so a handler attached once receives calls for every instance
		/// and every load or save made through this class.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		
	
		/// <summary>
		/// The three key setters only assign the field, while the non-key setters below also call
		/// NotifyChanged with the column name.
		/// </summary>
		public string PURC_REQ_ID
		{
			get { return _PURC_REQ_ID; }
			set
			{
				_PURC_REQ_ID = value;
			}
		}
		public string GROUP_TYPE
		{
			get { return _GROUP_TYPE; }
			set
			{
				_GROUP_TYPE = value;
			}
		}
		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
			}
		}
		/// <summary>
		/// Setting this property reports the change through NotifyChanged with the single name
		/// "IS_LEADER".
		/// </summary>
		public string IS_LEADER
		{
			get { return _IS_LEADER; }
			set
			{
				_IS_LEADER = value;
				NotifyChanged(new string[] { "IS_LEADER" });
			}
		}
		public string USER_SIGNOFF
		{
			get { return _USER_SIGNOFF; }
			set
			{
				_USER_SIGNOFF = value;
				NotifyChanged(new string[] { "USER_SIGNOFF" });
			}
		}
		public Nullable<DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged(new string[] { "CREATE_DATE" });
			}
		}
		
		/// <summary>
		/// Arguments that are null leave the matching key field at its default of null; any subset
		/// of the key can be given.
		/// </summary>
		public _PURC_GROUP_USER(DatabaseConnection db, string purcReqId_, 
			string groupType_, 
			string userId_)
		:base("PURC_GROUP_USER", "VE")
		{
			// Database must be set before LoadTableObjectSchema, and the schema must be loaded
			// before any query here, since every method reads _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			if(purcReqId_ != null)
            {
				_PURC_REQ_ID = purcReqId_;
				
			}
			if(groupType_ != null)
            {
				_GROUP_TYPE = groupType_;
				
			}
			if(userId_ != null)
            {
				_USER_ID = userId_;
				
			}
		}

		
		/// <summary>
		/// With reEvaluateKeys true, the state of an Added or Modified row is decided by whether
		/// its key already exists in the table; other states, such as Unchanged, are left as they
		/// are.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys)
			{
				if(RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)
                {
					// The count uses the current key properties, and a null key part is matched
					// with IS NULL, so the count reflects the exact stored key.
					int count = SelectCount(PURC_REQ_ID, GROUP_TYPE, USER_ID);
					// Example: a new object whose key is already stored gives count 1 and is saved
					// as Modified, while a key not yet present gives 0 and is saved as Added.
					if ( count == 0 )
						_DataElementState = System.Data.DataRowState.Added;
					else
						_DataElementState = System.Data.DataRowState.Modified;
				}
			}
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent runs before the base save and OnAfterSaveEvent after it; if base.Save
		/// throws, the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}
			base.Save();

			if(OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}

		}
		
		/// <summary>
		/// Same event order as Save(), but the caller supplies the row state passed to the base
		/// save.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		
		/// <summary>
		/// Returns how many rows have exactly this key; a null argument is matched with IS NULL
		/// rather than being left out of the filter.
		/// </summary>
		public int SelectCount(string purcReqId_, 
			string groupType_, 
			string userId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT COUNT(*) ");
			
			sql.Append("FROM PURC_GROUP_USER ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;
			// sqlWhere starts empty, so the first schema column present gets WHERE and each later
			// one gets AND.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				// The format string has only one placeholder in the IS NULL branch, so
				// ParameterPrefix is ignored there and no parameter is added.
				if(purcReqId_ != null)
				{		
					sql.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, purcReqId_));
				}
				else
					sql.AppendFormat("{0} PURC_REQ_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				if(groupType_ != null)
				{		
					sql.AppendFormat("{0} GROUP_TYPE = {1}GROUP_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, groupType_));
				}
				else
					sql.AppendFormat("{0} GROUP_TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				if(userId_ != null)
				{		
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, userId_));
				}
				else
					sql.AppendFormat("{0} USER_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			
			// ExecuteScalar's result is turned into text and parsed, which turns whatever numeric
			// type the provider returns for COUNT(*) into an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		/// <summary>
		/// Returns the first row with exactly this key, or, when none matches, a new object holding
		/// only the three key values passed in.
		/// </summary>
		public PURC_GROUP_USER Load(string purcReqId_, 
			string groupType_, 
			string userId_)
		{
			// The fallback object is built before the query runs; it is replaced only if the
			// reader yields a row.
			PURC_GROUP_USER newObj = new PURC_GROUP_USER(Database);
			newObj.PURC_REQ_ID =  purcReqId_;
			newObj.GROUP_TYPE =  groupType_;
			newObj.USER_ID =  userId_;

			IDbCommand cmd = CreateNewCommand;			
			StringBuilder sql = new StringBuilder();
			
			// The column list holds only the columns the schema has, and the reader below reads a
			// column only under the same check, so the two stay in step.
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
				sql.Append("PURC_REQ_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
				sql.Append(",GROUP_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
				sql.Append(",IS_LEADER ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
				sql.Append(",USER_SIGNOFF ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			sql.Append("FROM PURC_GROUP_USER ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
				
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				
				// As in SelectCount, null key parts become IS NULL, so Load(null, "A", "B")
				// matches only rows whose PURC_REQ_ID is NULL.
				if(purcReqId_ != null)
				{		
					sql.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, purcReqId_));
				}
				else
					sql.AppendFormat("{0} PURC_REQ_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
				
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				
				if(groupType_ != null)
				{		
					sql.AppendFormat("{0} GROUP_TYPE = {1}GROUP_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, groupType_));
				}
				else
					sql.AppendFormat("{0} GROUP_TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				
				if(userId_ != null)
				{		
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, userId_));
				}
				else
					sql.AppendFormat("{0} USER_ID IS NULL ", sqlWhere, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			
			using(IDataReader cr = cmd.ExecuteReader())
			{
				while(cr.Read())
				{
					// The returned object is built fresh from the row and marked Unchanged, so
					// saving it unmodified does not mark it for insert or update.
					PURC_GROUP_USER obj = new PURC_GROUP_USER(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
					{
						// DBNull becomes null; any other value is converted from its runtime type
						// by ConvertType and then cast.
						if(cr["PURC_REQ_ID"]==DBNull.Value)
							obj._PURC_REQ_ID = null;
						else
            			    obj._PURC_REQ_ID = (string)ConvertType(cr["PURC_REQ_ID"], cr["PURC_REQ_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
					{
						if(cr["GROUP_TYPE"]==DBNull.Value)
							obj._GROUP_TYPE = null;
						else
            			    obj._GROUP_TYPE = (string)ConvertType(cr["GROUP_TYPE"], cr["GROUP_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(cr["USER_ID"]==DBNull.Value)
							obj._USER_ID = null;
						else
            			    obj._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
					{
						if(cr["IS_LEADER"]==DBNull.Value)
							obj._IS_LEADER = null;
						else
            			    obj._IS_LEADER = (string)ConvertType(cr["IS_LEADER"], cr["IS_LEADER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
					{
						if(cr["USER_SIGNOFF"]==DBNull.Value)
							obj._USER_SIGNOFF = null;
						else
            			    obj._USER_SIGNOFF = (string)ConvertType(cr["USER_SIGNOFF"], cr["USER_SIGNOFF"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(cr["CREATE_DATE"]==DBNull.Value)
							obj._CREATE_DATE = null;
						else
            			    obj._CREATE_DATE = (Nullable<DateTime>)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					
					// The loop stops after the first row, so further matches, if the key is not
					// unique in the table, are ignored.
					newObj = obj;
					break;
				}
				cr.Close();
			}
			cmd.Dispose();
			
			// OnLoadEvent and OnSingleLoadEvent both fire, including when no row was found and
			// newObj is the fallback object.
			if(OnLoadEvent != null)
            {
				OnLoadEvent(newObj, new EventArgs());
			}
			if(OnSingleLoadEvent != null)
            {
				OnSingleLoadEvent(newObj, new EventArgs());
			}

			return newObj;
		}
		
		/// <summary>
		/// Untyped wrapper: dataObj must be a PURC_GROUP_USER or the cast throws
		/// InvalidCastException, and the typed result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
            List<PURC_GROUP_USER> list = LoadBy((PURC_GROUP_USER) dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		public List<PURC_GROUP_USER> LoadBy(PURC_GROUP_USER dataObj)
		{
		    return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter and each
		/// null property adds no filter at all, unlike Load where null means IS NULL.
		/// </summary>
		public List<PURC_GROUP_USER> LoadBy(PURC_GROUP_USER dataObj, string appendSqlWhere)
	    {
			IDbCommand cmd = CreateNewCommand;
			List<PURC_GROUP_USER> list = new List<PURC_GROUP_USER>();
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
				sql.Append("PURC_REQ_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
				sql.Append(",GROUP_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
				sql.Append(",IS_LEADER ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
				sql.Append(",USER_SIGNOFF ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			sql.Append("FROM PURC_GROUP_USER ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
				
				// Example: dataObj with only GROUP_TYPE = "X" set yields WHERE GROUP_TYPE =
				// :GROUP_TYPE with one parameter, and all other columns are unfiltered.
				if(dataObj.PURC_REQ_ID != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PURC_REQ_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
				
				if(dataObj.GROUP_TYPE != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} GROUP_TYPE = {1}GROUP_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GROUP_TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				
				if(dataObj.USER_ID != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
			{
				fieldSchema = _TableObjectSchema.Fields["IS_LEADER"];
				
				if(dataObj.IS_LEADER != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} IS_LEADER = {1}IS_LEADER ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.IS_LEADER));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_SIGNOFF"];
				
				if(dataObj.USER_SIGNOFF != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} USER_SIGNOFF = {1}USER_SIGNOFF ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_SIGNOFF));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				
				// CREATE_DATE is nullable, so HasValue is tested instead of a null comparison.
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
				}
			}
			
			// appendSqlWhere is inserted as raw SQL after WHERE or AND; with no properties set and
			// no extra text there is no WHERE clause and every row is returned.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
					
				// Example: with USER_ID set and appendSqlWhere "IS_LEADER = 'Y'", the tail reads
				// WHERE USER_ID = :USER_ID AND IS_LEADER = 'Y'.
				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			
			using(IDataReader cr = cmd.ExecuteReader())
			{
				while(cr.Read())
				{
					PURC_GROUP_USER obj = new PURC_GROUP_USER(Database);
					// Each row read becomes a new object marked Unchanged; OnLoadEvent is raised
					// for each one as soon as it is added.
					obj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
					{
						if(cr["PURC_REQ_ID"]==DBNull.Value)
							obj._PURC_REQ_ID = null;
						else
            			    obj._PURC_REQ_ID = (string)ConvertType(cr["PURC_REQ_ID"], cr["PURC_REQ_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
					{
						if(cr["GROUP_TYPE"]==DBNull.Value)
							obj._GROUP_TYPE = null;
						else
            			    obj._GROUP_TYPE = (string)ConvertType(cr["GROUP_TYPE"], cr["GROUP_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(cr["USER_ID"]==DBNull.Value)
							obj._USER_ID = null;
						else
            			    obj._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
					{
						if(cr["IS_LEADER"]==DBNull.Value)
							obj._IS_LEADER = null;
						else
            			    obj._IS_LEADER = (string)ConvertType(cr["IS_LEADER"], cr["IS_LEADER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
					{
						if(cr["USER_SIGNOFF"]==DBNull.Value)
							obj._USER_SIGNOFF = null;
						else
            			    obj._USER_SIGNOFF = (string)ConvertType(cr["USER_SIGNOFF"], cr["USER_SIGNOFF"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(cr["CREATE_DATE"]==DBNull.Value)
							obj._CREATE_DATE = null;
						else
            			    obj._CREATE_DATE = (Nullable<DateTime>)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					list.Add(obj);
					if(OnLoadEvent != null)
                    {
                        OnLoadEvent(obj, new EventArgs());
                    }
				}
				cr.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent receives the whole list as its sender after the reader closes, and
			// it is raised even when the list is empty.
			if(OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(list, new EventArgs());
            }
			return list;
		}
		
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
            List<PURC_GROUP_USER> list = LoadLike((PURC_GROUP_USER) dataObj, SQLAppend);
            return new ArrayList(list);			
		}
		
		public List<PURC_GROUP_USER> LoadLike(PURC_GROUP_USER dataObj)
		{
		    return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same filter building as LoadBy but with LIKE, so SQL wildcards in property values apply:
		/// USER_ID "AB%" matches every user id starting with AB.
		/// </summary>
		public List<PURC_GROUP_USER> LoadLike(PURC_GROUP_USER dataObj, string appendSqlWhere)
	    {
			IDbCommand cmd = CreateNewCommand;
			List<PURC_GROUP_USER> list = new List<PURC_GROUP_USER>();
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
				sql.Append("PURC_REQ_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
				sql.Append(",GROUP_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
				sql.Append(",IS_LEADER ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
				sql.Append(",USER_SIGNOFF ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			sql.Append("FROM PURC_GROUP_USER ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
				
				if(dataObj.PURC_REQ_ID != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					// Without wildcards in the value, LIKE behaves as an equality test on the
					// text.
					sql.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PURC_REQ_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
				
				if(dataObj.GROUP_TYPE != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} GROUP_TYPE LIKE {1}GROUP_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GROUP_TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				
				if(dataObj.USER_ID != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
			{
				fieldSchema = _TableObjectSchema.Fields["IS_LEADER"];
				
				if(dataObj.IS_LEADER != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} IS_LEADER LIKE {1}IS_LEADER ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.IS_LEADER));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_SIGNOFF"];
				
				if(dataObj.USER_SIGNOFF != null)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} USER_SIGNOFF LIKE {1}USER_SIGNOFF ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_SIGNOFF));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
						
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
				}
			}
			
			// The extra clause is joined the same way as in LoadBy, with WHERE or AND chosen by
			// whether any filter was already written.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
					
				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			
			using(IDataReader cr = cmd.ExecuteReader())
			{
				while(cr.Read())
				{
					PURC_GROUP_USER obj = new PURC_GROUP_USER(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
					{
						if(cr["PURC_REQ_ID"]==DBNull.Value)
							obj._PURC_REQ_ID = null;
						else
            			    obj._PURC_REQ_ID = (string)ConvertType(cr["PURC_REQ_ID"], cr["PURC_REQ_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
					{
						if(cr["GROUP_TYPE"]==DBNull.Value)
							obj._GROUP_TYPE = null;
						else
            			    obj._GROUP_TYPE = (string)ConvertType(cr["GROUP_TYPE"], cr["GROUP_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(cr["USER_ID"]==DBNull.Value)
							obj._USER_ID = null;
						else
            			    obj._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
					{
						if(cr["IS_LEADER"]==DBNull.Value)
							obj._IS_LEADER = null;
						else
            			    obj._IS_LEADER = (string)ConvertType(cr["IS_LEADER"], cr["IS_LEADER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
					{
						if(cr["USER_SIGNOFF"]==DBNull.Value)
							obj._USER_SIGNOFF = null;
						else
            			    obj._USER_SIGNOFF = (string)ConvertType(cr["USER_SIGNOFF"], cr["USER_SIGNOFF"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(cr["CREATE_DATE"]==DBNull.Value)
							obj._CREATE_DATE = null;
						else
            			    obj._CREATE_DATE = (Nullable<DateTime>)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					list.Add(obj);
					if(OnLoadEvent != null)
                    {
                        OnLoadEvent(obj, new EventArgs());
                    }
				}
				cr.Close();
			}
			cmd.Dispose();
			
			if(OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(list, new EventArgs());
            }
			return list;
		}
		
		/// <summary>
		/// Deletes the row whose stored key equals this object's three key fields, running inside
		/// tx.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{			
			// The transaction is set on Database before CreateNewCommand is called, so the new
			// command is created after the transaction is in place.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			
			sql.Append("DELETE ");
			
			sql.Append("FROM PURC_GROUP_USER ");
			FieldObjectDefinition fieldSchema;
			// The key parts are always written in the order PURC_REQ_ID, GROUP_TYPE, USER_ID; the
			// first clause starts with WHERE and the other two with AND.
			if(_PURC_REQ_ID == null)
			{
				sql.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
			    cmd.Parameters.Add(GetParameter(fieldSchema, _PURC_REQ_ID)); 
			}
			if(_GROUP_TYPE == null)
			{
				sql.Append("AND GROUP_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND GROUP_TYPE = {0}GROUP_TYPE ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
			    cmd.Parameters.Add(GetParameter(fieldSchema, _GROUP_TYPE)); 
			}
			if(_USER_ID == null)
			{
				sql.Append("AND USER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
			    cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID)); 
			}
			cmd.CommandText = sql.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes the non-key columns of this object to the row with the same key; key columns are
		/// never assigned, so a changed key cannot be written through an update.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			
			sql.Append("UPDATE PURC_GROUP_USER ");
			FieldObjectDefinition fieldSchema;
			// columnWritten picks the joiner. The first assigned column gets SET and the rest get a
			// comma. For example, with IS_LEADER excluded, the text is SET USER_SIGNOFF =
			// :USER_SIGNOFF , CREATE_DATE = :CREATE_DATE.
			bool columnWritten = false;
			
			// A column is assigned only if the schema has it and DNUFields does not list it.
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER") && !DNUFields.Contains("IS_LEADER"))
			{
				fieldSchema = _TableObjectSchema.Fields["IS_LEADER"];
				sql.AppendFormat("{1} IS_LEADER = {0}IS_LEADER ", ParameterPrefix, columnWritten ? "," : "SET");
			    cmd.Parameters.Add(GetParameter(fieldSchema, _IS_LEADER)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF") && !DNUFields.Contains("USER_SIGNOFF"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_SIGNOFF"];
				sql.AppendFormat("{1} USER_SIGNOFF = {0}USER_SIGNOFF ", ParameterPrefix, columnWritten ? "," : "SET");
			    cmd.Parameters.Add(GetParameter(fieldSchema, _USER_SIGNOFF)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
			    cmd.Parameters.Add(GetParameter(fieldSchema, _CREATE_DATE)); 
				columnWritten = true;
			}
			// The key filter is built exactly as in _SQLDeleteRow, with null key parts matched by
			// IS NULL.
			if(_PURC_REQ_ID == null)
			{
				sql.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
			    cmd.Parameters.Add(GetParameter(fieldSchema, _PURC_REQ_ID)); 
			}
			if(_GROUP_TYPE == null)
			{
				sql.Append("AND GROUP_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND GROUP_TYPE = {0}GROUP_TYPE ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
			    cmd.Parameters.Add(GetParameter(fieldSchema, _GROUP_TYPE)); 
			}
			if(_USER_ID == null)
			{
				sql.Append("AND USER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
			    cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID)); 
			}
			cmd.CommandText = sql.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every column the schema contains, keys included, using the current private field
		/// values; null fields go through GetParameter like any other value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)		
		{			
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each parameter lines up with its column.
			sql.Append("INSERT INTO PURC_GROUP_USER ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
				sql.Append("PURC_REQ_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
				sql.Append(",GROUP_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
				sql.Append(",IS_LEADER ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
				sql.Append(",USER_SIGNOFF ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");
			sql.Append(") ");
			
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldSchema;
			// Example: with all six columns in the schema, the text ends VALUES ( :PURC_REQ_ID ,
			// :GROUP_TYPE , ... , :CREATE_DATE ), assuming a ':' prefix.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PURC_REQ_ID"];
				sql.AppendFormat(" {0}PURC_REQ_ID ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldSchema, _PURC_REQ_ID)); 
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_TYPE"];
				sql.AppendFormat(", {0}GROUP_TYPE ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldSchema, _GROUP_TYPE)); 
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID)); 
			}
			if(_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
			{
				fieldSchema = _TableObjectSchema.Fields["IS_LEADER"];
				sql.AppendFormat(", {0}IS_LEADER ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldSchema, _IS_LEADER)); 
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_SIGNOFF"];
				sql.AppendFormat(", {0}USER_SIGNOFF ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldSchema, _USER_SIGNOFF)); 
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldSchema, _CREATE_DATE)); 
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			// The command is disposed after the insert runs; if ExecuteNonQuery throws, the
			// exception reaches the caller before Dispose is called.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	
	}
}
