/*
 * Maps rows of the UNP_MNT_ENGINEER table to objects keyed by four columns, RESOURCE_ID, KEY1_ID,
 * KEY2_ID and KEY_TYPE, with ALL_FLAG as the only other column. Every query is built from the
 * table schema loaded in the constructor, so a column is selected, filtered or inserted only when
 * _TableObjectSchema.Fields contains it. Reads go through Load for one row, LoadBy for exact
 * matches or LoadLike for pattern matches, and each returns concrete UNP_MNT_ENGINEER objects
 * marked Unchanged. Writes go through the Save overloads, which raise the static save events
 * around the base save, while the _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides each
 * run one statement under the transaction they are given. The static events are shared by every
 * instance, so any handler sees loads and saves of all objects of this type.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{			
	/// <summary>
	/// Abstract base for the engineer row object. Its loaders build UNP_MNT_ENGINEER instances, so
	/// callers work with that concrete type.
	/// </summary>
	public abstract class _UNP_MNT_ENGINEER: BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal, so the loaders and same-assembly code can set them directly
		/// without going through the property setters.
		/// </summary>
		internal string _RESOURCE_ID;	
		internal string _ALL_FLAG;	
		internal string _KEY1_ID;	
		internal string _KEY2_ID;	
		internal string _KEY_TYPE;	
		/// <summary>
		/// Static events are raised for every instance. OnLoadEvent fires once per object that is
		/// read, OnSingleLoadEvent only from Load, and OnMultiLoadEvent once per LoadBy or LoadLike
		/// call with the whole list as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// The four key properties only store the value and do not call NotifyChanged. ALL_FLAG is
		/// the one property whose setter does.
		/// </summary>
		public string RESOURCE_ID 
		{
			get 
			{
				return _RESOURCE_ID;
			}
			set
			{
				_RESOURCE_ID = value;			
			}

			 
		}

		public string KEY1_ID 
		{
			get 
			{
				return _KEY1_ID;
			}
			set
			{
				_KEY1_ID = value;			
			}

			 
		}

		public string KEY2_ID 
		{
			get 
			{
				return _KEY2_ID;
			}
			set
			{
				_KEY2_ID = value;			
			}

			 
		}

		public string KEY_TYPE 
		{
			get 
			{
				return _KEY_TYPE;
			}
			set
			{
				_KEY_TYPE = value;			
			}

			 
		}

		/// <summary>
		/// Assigning through this setter calls NotifyChanged("ALL_FLAG"). The loaders write
		/// _ALL_FLAG directly, so they do not trigger it.
		/// </summary>
		public string ALL_FLAG 
		{
			get 
			{
				return _ALL_FLAG;
			}
			set
			{
				_ALL_FLAG = value;
				NotifyChanged("ALL_FLAG");
			}

			 
		}


		/// <summary>
		/// Binds the object to a connection and the VE/UNP_MNT_ENGINEER schema. The key arguments
		/// are optional.
		/// </summary>
		public _UNP_MNT_ENGINEER(DatabaseConnection db, string resourceId_, string key1Id_, string key2Id_, string keyType_): base("UNP_MNT_ENGINEER", "VE")
		{
			Database = db;
			// LoadTableObjectSchema runs here, before any method below reads
			// _TableObjectSchema.Fields.
			LoadTableObjectSchema();

            // A null argument skips the assignment, so that key field stays as it was left after
            // schema loading.
            if (resourceId_ != null)
            {
				_RESOURCE_ID = resourceId_;			
			}
            if (key1Id_ != null)
            {
				_KEY1_ID = key1Id_;			
			}
            if (key2Id_ != null)
            {
				_KEY2_ID = key2Id_;			
			}
            if (keyType_ != null)
            {
				_KEY_TYPE = keyType_;			
			}
			
		}
		
		/*Added the ReEvaluateKeys input so it will check count of that object, and change the _DataElementState accordingly*/
		public void Save(bool reEvaluateKeys)
		{
			// Only objects in the Added or Modified state are re-checked against the table. For
			// example, an Added object whose four keys already match one row gets count 1 and is
			// switched to Modified before saving. With a count of 0 it stays or becomes Added.
			// Unchanged or Deleted objects skip the check.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the current property values. A null key is matched with IS NULL,
				// so null keys count as a real key value here.
				if (SelectCount(RESOURCE_ID, KEY1_ID, KEY2_ID, KEY_TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Every Save(bool) call ends in the plain Save, so the save events fire whether or not
			// the state was re-evaluated.
			Save();
		}	
		
		/// <summary>
		/// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent. If base.Save throws,
		/// the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			
		}
		
		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to the base save instead
		/// of using the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			
		}
		
		/// <summary>
		/// Counts rows matching all four key values exactly. A null argument becomes an IS NULL
		/// test rather than being left out.
		/// </summary>
		public int SelectCount(string resourceId_, string key1Id_, string key2Id_, string keyType_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM UNP_MNT_ENGINEER ");

			
			FieldObjectDefinition fieldObject;
			string whereOrAnd = string.Empty;
			
			// whereOrAnd makes the first included condition start with WHERE and each later one
			// with AND. For example, with prefix P and arguments ("R1", null, "K2", "T"), the
			// query is SELECT COUNT(*) FROM UNP_MNT_ENGINEER WHERE RESOURCE_ID = PRESOURCE_ID AND
			// KEY1_ID IS NULL AND KEY2_ID = PKEY2_ID AND KEY_TYPE = PKEY_TYPE, with three
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				// Only non-null values add a parameter, so the parameter count equals the number
				// of non-null keys present in the schema.
				if (resourceId_ !=null)
				{
				strSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, resourceId_));
				}
				else
				{
					strSQL.AppendFormat("{0} RESOURCE_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				if (key1Id_ !=null)
				{
				strSQL.AppendFormat("{0} KEY1_ID = {1}KEY1_ID ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, key1Id_));
				}
				else
				{
					strSQL.AppendFormat("{0} KEY1_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				if (key2Id_ !=null)
				{
				strSQL.AppendFormat("{0} KEY2_ID = {1}KEY2_ID ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, key2Id_));
				}
				else
				{
					strSQL.AppendFormat("{0} KEY2_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				if (keyType_ !=null)
				{
				strSQL.AppendFormat("{0} KEY_TYPE = {1}KEY_TYPE ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, keyType_));
				}
				else
				{
					strSQL.AppendFormat("{0} KEY_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			cmd.CommandText = strSQL.ToString();
			// The scalar result is turned into a string and then parsed, which accepts whatever
			// numeric type the provider returns for COUNT(*).
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		#region SELECT
		/// <summary>
		/// Looks up one row by the four keys, using the same null-as-IS-NULL rule as SelectCount.
		/// If no row matches, it returns a fresh UNP_MNT_ENGINEER holding the requested keys
		/// instead of null.
		/// </summary>
		public UNP_MNT_ENGINEER Load( string resourceId_,string key1Id_,string key2Id_,string keyType_)
		{
			// This placeholder is created before the query runs and is what the caller gets back
			// when the reader yields no row.
			UNP_MNT_ENGINEER dataObject = new UNP_MNT_ENGINEER(Database);
            	        dataObject.RESOURCE_ID = resourceId_;
            	        dataObject.KEY1_ID = key1Id_;
            	        dataObject.KEY2_ID = key2Id_;
            	        dataObject.KEY_TYPE = keyType_;
            			
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT ");
			// The select list follows the schema. The column order here does not matter to the
			// mapping below, because that mapping reads each column by name.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			strSQL.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			strSQL.Append(",ALL_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			strSQL.Append(",KEY1_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			strSQL.Append(",KEY2_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			strSQL.Append(",KEY_TYPE ");
			strSQL.Append("FROM UNP_MNT_ENGINEER ");

			
			FieldObjectDefinition fieldObject;
			string whereOrAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				// A null key produces IS NULL here. In LoadBy and LoadLike, by contrast, a null
				// property drops the condition entirely.
				if (resourceId_ !=null)
				{
				strSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, resourceId_));
				}
				else
				{
					strSQL.AppendFormat("{0} RESOURCE_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				if (key1Id_ !=null)
				{
				strSQL.AppendFormat("{0} KEY1_ID = {1}KEY1_ID ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, key1Id_));
				}
				else
				{
					strSQL.AppendFormat("{0} KEY1_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				if (key2Id_ !=null)
				{
				strSQL.AppendFormat("{0} KEY2_ID = {1}KEY2_ID ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, key2Id_));
				}
				else
				{
					strSQL.AppendFormat("{0} KEY2_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
					
				if (keyType_ !=null)
				{
				strSQL.AppendFormat("{0} KEY_TYPE = {1}KEY_TYPE ", whereOrAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, keyType_));
				}
				else
				{
					strSQL.AppendFormat("{0} KEY_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}

			cmd.CommandText = strSQL.ToString();

			// Only the first row returned is used. Any further rows with the same keys are ignored
			// because of the break below.
			using (IDataReader reader = cmd.ExecuteReader())
			{
					while (reader.Read())
					{
   							UNP_MNT_ENGINEER dr = new UNP_MNT_ENGINEER(Database);
							// Objects read from the table are marked Unchanged, so saving them
							// without edits starts from that state.
							dr._DataElementState = DataRowState.Unchanged;

						// DBNull maps to null. Any other value is converted from its runtime type
						// to string through ConvertType.
						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
							if (reader["RESOURCE_ID"] == System.DBNull.Value)
								dr._RESOURCE_ID = null;
							else
   	     						dr._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"],  reader["RESOURCE_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
							if (reader["ALL_FLAG"] == System.DBNull.Value)
								dr._ALL_FLAG = null;
							else
   	     						dr._ALL_FLAG = (string)ConvertType(reader["ALL_FLAG"],  reader["ALL_FLAG"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
							if (reader["KEY1_ID"] == System.DBNull.Value)
								dr._KEY1_ID = null;
							else
   	     						dr._KEY1_ID = (string)ConvertType(reader["KEY1_ID"],  reader["KEY1_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
							if (reader["KEY2_ID"] == System.DBNull.Value)
								dr._KEY2_ID = null;
							else
   	     						dr._KEY2_ID = (string)ConvertType(reader["KEY2_ID"],  reader["KEY2_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
							if (reader["KEY_TYPE"] == System.DBNull.Value)
								dr._KEY_TYPE = null;
							else
   	     						dr._KEY_TYPE = (string)ConvertType(reader["KEY_TYPE"],  reader["KEY_TYPE"].GetType(), typeof(string));
   	     				
						// The placeholder is replaced by the row object, and the loop stops after
						// this first row.
						dataObject = dr;
						break;
					}
					reader.Close();
			}
			cmd.Dispose();
			
			// Both events receive the returned object as sender, whether it came from the table or
			// is the placeholder.
			if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObject, new EventArgs());


			return dataObject;
        }
                
		/// <summary>
		/// Untyped wrapper over LoadBy. dataObj must be a UNP_MNT_ENGINEER or the cast throws, and
		/// the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<UNP_MNT_ENGINEER> objectList = LoadBy((UNP_MNT_ENGINEER) dataObj, SQLAppend);
			return new ArrayList(objectList);
		}

		/// <summary>
		/// Exact-match search with no extra SQL condition.
		/// </summary>
		public List<UNP_MNT_ENGINEER> LoadBy(UNP_MNT_ENGINEER dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj, including ALL_FLAG, adds an
		/// equality condition. Null properties add nothing, so a template with all properties null
		/// and no appendSqlWhere returns every row of the table.
		/// </summary>
		public List<UNP_MNT_ENGINEER> LoadBy(UNP_MNT_ENGINEER dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<UNP_MNT_ENGINEER> objectList = new List<UNP_MNT_ENGINEER>();
			
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			strSQL.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			strSQL.Append(",ALL_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			strSQL.Append(",KEY1_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			strSQL.Append(",KEY2_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			strSQL.Append(",KEY_TYPE ");
			strSQL.Append("FROM UNP_MNT_ENGINEER ");

			string whereOrAnd = string.Empty;
			
			FieldObjectDefinition fieldObject;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				// Unlike Load, a null value here means "any value", so this method cannot look for
				// rows whose column is NULL except through appendSqlWhere.
				if (dataObj.RESOURCE_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			{
				fieldObject = _TableObjectSchema.Fields["ALL_FLAG"];
				if (dataObj.ALL_FLAG != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} ALL_FLAG = {1}ALL_FLAG ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ALL_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
				if (dataObj.KEY1_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} KEY1_ID = {1}KEY1_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.KEY1_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
				if (dataObj.KEY2_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} KEY2_ID = {1}KEY2_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.KEY2_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
				if (dataObj.KEY_TYPE != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} KEY_TYPE = {1}KEY_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.KEY_TYPE));
				}
			}
			
			// appendSqlWhere is added as one more condition after the template filters, joined
			// with WHERE or AND as needed. For example, a template with only KEY_TYPE set and
			// extra text c gives WHERE KEY_TYPE = PKEY_TYPE AND c.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// The extra text is placed into the statement as written and is not parameterized,
				// so it must already be valid SQL for this table.
				strSQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			
			cmd.CommandText = strSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Each row becomes its own Unchanged object, and OnLoadEvent fires for each one
				// right after it is added to the list.
				while (reader.Read())
				{
   							UNP_MNT_ENGINEER dr = new UNP_MNT_ENGINEER(Database);
							dr._DataElementState = DataRowState.Unchanged;

						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
							if (reader["RESOURCE_ID"] == System.DBNull.Value)
								dr._RESOURCE_ID = null;
							else
   	     						dr._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"],  reader["RESOURCE_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
							if (reader["ALL_FLAG"] == System.DBNull.Value)
								dr._ALL_FLAG = null;
							else
   	     						dr._ALL_FLAG = (string)ConvertType(reader["ALL_FLAG"],  reader["ALL_FLAG"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
							if (reader["KEY1_ID"] == System.DBNull.Value)
								dr._KEY1_ID = null;
							else
   	     						dr._KEY1_ID = (string)ConvertType(reader["KEY1_ID"],  reader["KEY1_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
							if (reader["KEY2_ID"] == System.DBNull.Value)
								dr._KEY2_ID = null;
							else
   	     						dr._KEY2_ID = (string)ConvertType(reader["KEY2_ID"],  reader["KEY2_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
							if (reader["KEY_TYPE"] == System.DBNull.Value)
								dr._KEY_TYPE = null;
							else
   	     						dr._KEY_TYPE = (string)ConvertType(reader["KEY_TYPE"],  reader["KEY_TYPE"].GetType(), typeof(string));
   	     				
						objectList.Add(dr);
						if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
					}
					//Close The DataReader
					reader.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires even when the list is empty, with the list itself as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectList, new EventArgs());

			return objectList;
		}
		
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<UNP_MNT_ENGINEER> objectList = LoadLike((UNP_MNT_ENGINEER) dataObj, SQLAppend);
			return new ArrayList(objectList);
		}

		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<UNP_MNT_ENGINEER> LoadLike(UNP_MNT_ENGINEER dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query-by-example rules as LoadBy, but every non-null property is compared with
		/// LIKE. Wildcard characters therefore have to be inside the property values themselves,
		/// since the values are sent as parameters.
		/// </summary>
		public List<UNP_MNT_ENGINEER> LoadLike(UNP_MNT_ENGINEER dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<UNP_MNT_ENGINEER> objectList = new List<UNP_MNT_ENGINEER>();
			
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			strSQL.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			strSQL.Append(",ALL_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			strSQL.Append(",KEY1_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			strSQL.Append(",KEY2_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			strSQL.Append(",KEY_TYPE ");
			strSQL.Append("FROM UNP_MNT_ENGINEER ");

			string whereOrAnd = string.Empty;
			
			FieldObjectDefinition fieldObject;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					// A value without wildcard characters matches the same rows an equality test
					// would, so mixing plain and patterned values in one template works.
					strSQL.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			{
				fieldObject = _TableObjectSchema.Fields["ALL_FLAG"];
				if (dataObj.ALL_FLAG != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} ALL_FLAG LIKE {1}ALL_FLAG ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ALL_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
				if (dataObj.KEY1_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} KEY1_ID LIKE {1}KEY1_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.KEY1_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
				if (dataObj.KEY2_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} KEY2_ID LIKE {1}KEY2_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.KEY2_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
				if (dataObj.KEY_TYPE != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					strSQL.AppendFormat("{0} KEY_TYPE LIKE {1}KEY_TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.KEY_TYPE));
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				strSQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			
			cmd.CommandText = strSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
   							UNP_MNT_ENGINEER dr = new UNP_MNT_ENGINEER(Database);
							dr._DataElementState = DataRowState.Unchanged;

						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
							if (reader["RESOURCE_ID"] == System.DBNull.Value)
								dr._RESOURCE_ID = null;
							else
   	     						dr._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"],  reader["RESOURCE_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
							if (reader["ALL_FLAG"] == System.DBNull.Value)
								dr._ALL_FLAG = null;
							else
   	     						dr._ALL_FLAG = (string)ConvertType(reader["ALL_FLAG"],  reader["ALL_FLAG"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
							if (reader["KEY1_ID"] == System.DBNull.Value)
								dr._KEY1_ID = null;
							else
   	     						dr._KEY1_ID = (string)ConvertType(reader["KEY1_ID"],  reader["KEY1_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
							if (reader["KEY2_ID"] == System.DBNull.Value)
								dr._KEY2_ID = null;
							else
   	     						dr._KEY2_ID = (string)ConvertType(reader["KEY2_ID"],  reader["KEY2_ID"].GetType(), typeof(string));
   	     				
						if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
							if (reader["KEY_TYPE"] == System.DBNull.Value)
								dr._KEY_TYPE = null;
							else
   	     						dr._KEY_TYPE = (string)ConvertType(reader["KEY_TYPE"],  reader["KEY_TYPE"].GetType(), typeof(string));
   	     				
						objectList.Add(dr);
						if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
					}
					//Close The DataReader
					reader.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectList, new EventArgs());

			return objectList;
		}
		
		#endregion SELECT
		#region DELETE
		/// <summary>
		/// Deletes the row whose four key fields equal this object's current values. It uses the
		/// backing fields, so the keys must still hold the values the row was stored with.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		
			// The transaction is assigned to Database before the command is created, the same
			// order used by the update and insert overrides.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("DELETE ");
			strSQL.Append("FROM UNP_MNT_ENGINEER ");

			FieldObjectDefinition fieldObject;
			// Every key column is always part of the WHERE clause, with null fields tested by IS
			// NULL. A row therefore matches only if all four key parts agree, nulls included.
			if (_RESOURCE_ID == null)
			{
				strSQL.Append("WHERE RESOURCE_ID IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _RESOURCE_ID));
			}
			if (_KEY1_ID == null)
			{
				strSQL.Append("AND KEY1_ID IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("AND KEY1_ID = {0}KEY1_ID ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _KEY1_ID));
			}
			if (_KEY2_ID == null)
			{
				strSQL.Append("AND KEY2_ID IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("AND KEY2_ID = {0}KEY2_ID ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _KEY2_ID));
			}
			if (_KEY_TYPE == null)
			{
				strSQL.Append("AND KEY_TYPE IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("AND KEY_TYPE = {0}KEY_TYPE ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _KEY_TYPE));
			}

			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion DELETE
		
		#region UPDATE
		/// <summary>
		/// Writes only ALL_FLAG back. The four key fields are never changed by this statement and
		/// serve only to find the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("UPDATE UNP_MNT_ENGINEER ");

			FieldObjectDefinition fieldObject;
			bool fieldsIncluded;
			fieldsIncluded = fieldsIncluded = false;
			
			// ALL_FLAG is skipped when it is absent from the schema or listed in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG") && ! DNUFields.Contains("ALL_FLAG"))
			{
				fieldObject = _TableObjectSchema.Fields["ALL_FLAG"];
				// fieldsIncluded picks SET for the first assignment and a comma for any later one.
				// With ALL_FLAG included and prefix P, the result starts UPDATE UNP_MNT_ENGINEER
				// SET ALL_FLAG = PALL_FLAG WHERE ....
				strSQL.AppendFormat("{1} ALL_FLAG = {0}ALL_FLAG ", ParameterPrefix, fieldsIncluded ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _ALL_FLAG));
				fieldsIncluded = true;
			}
			// The key conditions follow the SET part, and their parameters are added after the
			// ALL_FLAG parameter. Parameters are thus in the same order as their placeholders in
			// the text.
			if (_RESOURCE_ID == null)
			{
				strSQL.Append("WHERE RESOURCE_ID IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _RESOURCE_ID));
			}
			if (_KEY1_ID == null)
			{
				strSQL.Append("AND KEY1_ID IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("AND KEY1_ID = {0}KEY1_ID ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _KEY1_ID));
			}
			if (_KEY2_ID == null)
			{
				strSQL.Append("AND KEY2_ID IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("AND KEY2_ID = {0}KEY2_ID ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _KEY2_ID));
			}
			if (_KEY_TYPE == null)
			{
				strSQL.Append("AND KEY_TYPE IS NULL ");
			}
			else
			{
			strSQL.AppendFormat("AND KEY_TYPE = {0}KEY_TYPE ", ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
			cmd.Parameters.Add(GetParameter(fieldObject,  _KEY_TYPE));
			}


			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion UPDATE
		
		#region INSERT
		/// <summary>
		/// Inserts one row from the current field values, including null ones.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			
			strSQL.Append("INSERT INTO UNP_MNT_ENGINEER ( ");
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each value lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			strSQL.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			strSQL.Append(",ALL_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			strSQL.Append(",KEY1_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			strSQL.Append(",KEY2_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			strSQL.Append(",KEY_TYPE ");
			strSQL.Append(") ");
			strSQL.Append("VALUES ( ");
			FieldObjectDefinition fieldObject;

			// Each included column adds its placeholder and its parameter together. For example,
			// with all five columns present and prefix P, the values part reads ( PRESOURCE_ID ,
			// PALL_FLAG , PKEY1_ID , PKEY2_ID , PKEY_TYPE ).
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				strSQL.AppendFormat(" {0}RESOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _RESOURCE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ALL_FLAG"))
			{
				fieldObject = _TableObjectSchema.Fields["ALL_FLAG"];
				strSQL.AppendFormat(", {0}ALL_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _ALL_FLAG));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY1_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY1_ID"];
				strSQL.AppendFormat(", {0}KEY1_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _KEY1_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY2_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY2_ID"];
				strSQL.AppendFormat(", {0}KEY2_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _KEY2_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("KEY_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["KEY_TYPE"];
				strSQL.AppendFormat(", {0}KEY_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _KEY_TYPE));
			}

			// The closing parenthesis ends the VALUES list before the statement is run in the
			// given transaction.
			strSQL.Append(")");
			
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}		
		#endregion INSERT
	}
}
