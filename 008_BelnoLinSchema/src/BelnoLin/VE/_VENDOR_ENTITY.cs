/*
 * Maps rows of the VENDOR_ENTITY table to objects with two string keys, ENTITY_ID and VENDOR_ID,
 * and four nullable decimal columns, and builds its SQL text at run time. The constructor loads
 * _TableObjectSchema, and most statements check it column by column, so columns absent from the
 * schema are left out of the SQL. The readers (SelectCount, Load, LoadBy, LoadLike) fill fresh
 * objects through the internal fields and mark them Unchanged. The Save overloads raise the static
 * save events around an inherited Save, and the three _SQL…Row overrides each build and run one
 * parameterised statement under the transaction passed to them.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{

	/// <summary>
	/// Abstract, so instances come from VENDOR_ENTITY; the loaders below construct those from the
	/// connection alone and then fill their fields.
	/// </summary>
	public abstract class _VENDOR_ENTITY : BaseDomainObject
	{
		/// <summary>
		/// Key columns. They are internal so the loaders can assign them from the reader directly,
		/// and they serve as the WHERE condition of update and delete.
		/// </summary>
		internal string _ENTITY_ID;
		internal string _VENDOR_ID;
		/// <summary>
		/// Null here stands for a database NULL; the loaders map DBNull.Value to null.
		/// </summary>
		internal System.Nullable<decimal> _TOTAL_OPEN_ORDERS;
		internal System.Nullable<decimal> _TOTAL_OPEN_PAYB;
		internal System.Nullable<decimal> _OPEN_ORDER_COUNT;
		internal System.Nullable<decimal> _OPEN_PAYB_COUNT;

		/// <summary>
		/// Static, so a handler is shared by all instances and receives loads and saves of every
		/// object of this type. The sender is the loaded or saved object, or the whole list for
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Unlike the four decimal properties, the key setters do not call NotifyChanged.
		/// </summary>
		public string ENTITY_ID
		{
			get
			{
				return _ENTITY_ID;
			}
			set
			{
				_ENTITY_ID = value;
				
			}
		}
		
		public string VENDOR_ID
		{
			get
			{
				return _VENDOR_ID;
			}
			set
			{
				_VENDOR_ID = value;
				
			}
		}
		
		public System.Nullable<decimal> TOTAL_OPEN_ORDERS
		{
			get
			{
				return _TOTAL_OPEN_ORDERS;
			}
			set
			{
				_TOTAL_OPEN_ORDERS = value;
				// Reports the changed column by name as a one-element array. This happens on every
				// assignment, even when the value is the same.
				NotifyChanged(new string[]{"TOTAL_OPEN_ORDERS"});
			}
		}
		
		public System.Nullable<decimal> TOTAL_OPEN_PAYB
		{
			get
			{
				return _TOTAL_OPEN_PAYB;
			}
			set
			{
				_TOTAL_OPEN_PAYB = value;
				NotifyChanged(new string[]{"TOTAL_OPEN_PAYB"});
			}
		}
		
		public System.Nullable<decimal> OPEN_ORDER_COUNT
		{
			get
			{
				return _OPEN_ORDER_COUNT;
			}
			set
			{
				_OPEN_ORDER_COUNT = value;
				NotifyChanged(new string[]{"OPEN_ORDER_COUNT"});
			}
		}
		
		public System.Nullable<decimal> OPEN_PAYB_COUNT
		{
			get
			{
				return _OPEN_PAYB_COUNT;
			}
			set
			{
				_OPEN_PAYB_COUNT = value;
				NotifyChanged(new string[]{"OPEN_PAYB_COUNT"});
			}
		}
		

		/// <summary>
		/// Passes the table name and its short name to the base. The connection is assigned before
		/// LoadTableObjectSchema is called, and the key fields are set only after the schema has
		/// loaded.
		/// </summary>
		public _VENDOR_ENTITY(DatabaseConnection db, string entityId_, string vendorId_) : base("VENDOR_ENTITY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			// A null argument leaves the key field at its default of null, which later queries
			// translate into IS NULL.
			if(entityId_ != null)
			{
				_ENTITY_ID = entityId_;
			}
			
			if(vendorId_ != null)
			{
				_VENDOR_ID = vendorId_;
			}
			
		}
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// between insert and update. For example, a new object whose (ENTITY_ID, VENDOR_ID) pair
		/// already has a row gets a count of 1 and is switched to Modified. With a count of 0 it
		/// becomes Added.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Unchanged and Deleted objects skip the lookup, so a pending delete is never turned
			// into an insert or update here.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(ENTITY_ID, VENDOR_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless Save, so the save events are raised once, not twice.
			Save();
		}
		/// <summary>
		/// Raises OnSaveEvent and then performs the save. OnAfterSaveEvent is raised only if the
		/// save returns without throwing.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// A null cannot bind to the bool or DataRowState overloads declared here, so this
			// calls the overload taking a nullable row state with no state supplied.
			Save(null);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event sequence as Save(), but the given row state is passed explicitly, wrapped as
		/// a nullable value.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(new System.Nullable<System.Data.DataRowState>(rowState));
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts the rows matching the key pair exactly. A null key becomes IS NULL rather than
		/// being skipped. For ("E1", null) the text is "SELECT COUNT(*) FROM VENDOR_ENTITY WHERE
		/// ENTITY_ID = &lt;prefix&gt;ENTITY_ID AND VENDOR_ID IS NULL ". If neither key column is in
		/// the schema, no WHERE is written and the whole table is counted.
		/// </summary>
		public int SelectCount(string entityId_, string vendorId_)
		{
			IDbCommand dbCommand = CreateNewCommand;
			int mySelectCount = 0;
			
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT COUNT(*) ");
			sqlCommand.Append("FROM VENDOR_ENTITY ");
			FieldObjectDefinition fieldSchema;
			string sqlAnd = string.Empty;
			
			// sqlAnd yields WHERE for the first condition written and AND for each later one. The
			// keyword is chosen before the null test because both branches emit a condition.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
				if(entityId_ != null)
				{
					sqlCommand.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, entityId_));
				}
				else
					sqlCommand.AppendFormat("{0} ENTITY_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
				if(vendorId_ != null)
				{
					sqlCommand.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, vendorId_));
				}
				else
					sqlCommand.AppendFormat("{0} VENDOR_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
			
			dbCommand.CommandText = sqlCommand.ToString();
			// The scalar is converted to text and parsed, so the provider's count type, whatever
			// numeric type it is, ends up as an int.
			mySelectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			
			return mySelectCount;
		}
		
		/// <summary>
		/// Returns the first row whose keys match exactly, with null keys matched by IS NULL as in
		/// SelectCount. If no row matches, the pre-built newData is returned instead: a fresh
		/// object carrying just the requested keys, with the other columns null.
		/// </summary>
		public VENDOR_ENTITY Load(string entityId_, string vendorId_)
		{
			// This fallback object stays in place unless the reader yields a row below.
			VENDOR_ENTITY newData = new VENDOR_ENTITY(Database);
			newData.ENTITY_ID = entityId_;
			newData.VENDOR_ID = vendorId_;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			// Only columns present in the schema are selected. Values are read back by column
			// name, so the order of the list does not matter to the reader.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlCommand.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sqlCommand.Append(",TOTAL_OPEN_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) sqlCommand.Append(",TOTAL_OPEN_PAYB ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sqlCommand.Append(",OPEN_ORDER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) sqlCommand.Append(",OPEN_PAYB_COUNT ");
			sqlCommand.Append("FROM VENDOR_ENTITY ");
			FieldObjectDefinition fieldSchema;
			string sqlAnd = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
				if(entityId_ != null)
				{
					sqlCommand.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, entityId_));
				}
				else
					sqlCommand.AppendFormat("{0} ENTITY_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
				if(vendorId_ != null)
				{
					sqlCommand.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, vendorId_));
				}
				else
					sqlCommand.AppendFormat("{0} VENDOR_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
			
			dbCommand.CommandText = sqlCommand.ToString();
			// Reads at most one row; the break stops after the first, even if the keys match
			// several.
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					VENDOR_ENTITY returnObj = new VENDOR_ENTITY(Database);
					// Marked Unchanged so that a later Save without edits does not write the row
					// back. The fields are set directly, so no NotifyChanged fires while loading.
					returnObj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						// Each column is converted from the provider's runtime type to the
						// property type by ConvertType; DBNull.Value is mapped to null.
						if(reader["ENTITY_ID"] == DBNull.Value) returnObj._ENTITY_ID = null;
						else returnObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(reader["VENDOR_ID"] == DBNull.Value) returnObj._VENDOR_ID = null;
						else returnObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
					{
						if(reader["TOTAL_OPEN_ORDERS"] == DBNull.Value) returnObj._TOTAL_OPEN_ORDERS = null;
						else returnObj._TOTAL_OPEN_ORDERS = (System.Nullable<decimal>)ConvertType(reader["TOTAL_OPEN_ORDERS"], reader["TOTAL_OPEN_ORDERS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
					{
						if(reader["TOTAL_OPEN_PAYB"] == DBNull.Value) returnObj._TOTAL_OPEN_PAYB = null;
						else returnObj._TOTAL_OPEN_PAYB = (System.Nullable<decimal>)ConvertType(reader["TOTAL_OPEN_PAYB"], reader["TOTAL_OPEN_PAYB"].GetType(), typeof(System.Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
					{
						if(reader["OPEN_ORDER_COUNT"] == DBNull.Value) returnObj._OPEN_ORDER_COUNT = null;
						else returnObj._OPEN_ORDER_COUNT = (System.Nullable<decimal>)ConvertType(reader["OPEN_ORDER_COUNT"], reader["OPEN_ORDER_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
					{
						if(reader["OPEN_PAYB_COUNT"] == DBNull.Value) returnObj._OPEN_PAYB_COUNT = null;
						else returnObj._OPEN_PAYB_COUNT = (System.Nullable<decimal>)ConvertType(reader["OPEN_PAYB_COUNT"], reader["OPEN_PAYB_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					
					// Replaces the fallback object, so the caller gets the loaded instance rather
					// than the one built from the arguments.
					newData = returnObj;
					break;
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// Both load events fire whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(newData, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newData, new EventArgs());
			return newData;
		}

		/// <summary>
		/// Untyped wrapper for callers holding an object. A non-VENDOR_ENTITY argument fails the
		/// cast with InvalidCastException. SQLAppend is passed through as the extra WHERE text.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<VENDOR_ENTITY> returnList = LoadBy((VENDOR_ENTITY)dataObj, SQLAppend);
			return new System.Collections.ArrayList(returnList);
		}
		
		public System.Collections.Generic.List<VENDOR_ENTITY> LoadBy(VENDOR_ENTITY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition, and
		/// null properties are ignored (unlike Load, where a null key means IS NULL). For example,
		/// an object with only VENDOR_ID = "V7" gives "WHERE VENDOR_ID = &lt;prefix&gt;VENDOR_ID ".
		/// An object with every property null and no appendSqlWhere returns the whole table.
		/// </summary>
		public System.Collections.Generic.List<VENDOR_ENTITY> LoadBy(VENDOR_ENTITY dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<VENDOR_ENTITY> dataObjList = new System.Collections.Generic.List<VENDOR_ENTITY>();
			
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlCommand.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sqlCommand.Append(",TOTAL_OPEN_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) sqlCommand.Append(",TOTAL_OPEN_PAYB ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sqlCommand.Append(",OPEN_ORDER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) sqlCommand.Append(",OPEN_PAYB_COUNT ");
			sqlCommand.Append("FROM VENDOR_ENTITY ");
			
			FieldObjectDefinition fieldSchema;
			string sqlAnd = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				// Here the WHERE/AND choice sits inside the null test, since a null property
				// writes no condition at all.
				if(dataObj.ENTITY_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.VENDOR_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				if(dataObj.TOTAL_OPEN_ORDERS != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} TOTAL_OPEN_ORDERS = {1}TOTAL_OPEN_ORDERS ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.TOTAL_OPEN_ORDERS));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
				if(dataObj.TOTAL_OPEN_PAYB != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} TOTAL_OPEN_PAYB = {1}TOTAL_OPEN_PAYB ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.TOTAL_OPEN_PAYB));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				if(dataObj.OPEN_ORDER_COUNT != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} OPEN_ORDER_COUNT = {1}OPEN_ORDER_COUNT ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.OPEN_ORDER_COUNT));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
				if(dataObj.OPEN_PAYB_COUNT != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} OPEN_PAYB_COUNT = {1}OPEN_PAYB_COUNT ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.OPEN_PAYB_COUNT));
				}
			}
			
			// The extra text is appended as raw SQL after the generated conditions, joined by
			// WHERE or AND. It must therefore be a complete boolean expression, e.g.
			// "TOTAL_OPEN_ORDERS > 0".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
				sqlCommand.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
			}
			
			dbCommand.CommandText = sqlCommand.ToString();
			// Every matching row is read, and each becomes a new Unchanged object filled through
			// the internal fields.
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					VENDOR_ENTITY returnObj = new VENDOR_ENTITY(Database);
					returnObj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if(reader["ENTITY_ID"] == DBNull.Value) returnObj._ENTITY_ID = null;
						else returnObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(reader["VENDOR_ID"] == DBNull.Value) returnObj._VENDOR_ID = null;
						else returnObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
					{
						if(reader["TOTAL_OPEN_ORDERS"] == DBNull.Value) returnObj._TOTAL_OPEN_ORDERS = null;
						else returnObj._TOTAL_OPEN_ORDERS = (System.Nullable<decimal>)ConvertType(reader["TOTAL_OPEN_ORDERS"], reader["TOTAL_OPEN_ORDERS"].GetType(), typeof(System.Nullable<decimal>));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
					{
						if(reader["TOTAL_OPEN_PAYB"] == DBNull.Value) returnObj._TOTAL_OPEN_PAYB = null;
						else returnObj._TOTAL_OPEN_PAYB = (System.Nullable<decimal>)ConvertType(reader["TOTAL_OPEN_PAYB"], reader["TOTAL_OPEN_PAYB"].GetType(), typeof(System.Nullable<decimal>));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
					{
						if(reader["OPEN_ORDER_COUNT"] == DBNull.Value) returnObj._OPEN_ORDER_COUNT = null;
						else returnObj._OPEN_ORDER_COUNT = (System.Nullable<decimal>)ConvertType(reader["OPEN_ORDER_COUNT"], reader["OPEN_ORDER_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
					{
						if(reader["OPEN_PAYB_COUNT"] == DBNull.Value) returnObj._OPEN_PAYB_COUNT = null;
						else returnObj._OPEN_PAYB_COUNT = (System.Nullable<decimal>)ConvertType(reader["OPEN_PAYB_COUNT"], reader["OPEN_PAYB_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}						

					dataObjList.Add(returnObj);
					// OnLoadEvent fires once per row, as each object is added, before the list is
					// complete.
					if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// Raised once after the reader is closed, with the finished list (possibly empty) as
			// sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
			return dataObjList;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike with the same cast and ArrayList conversion as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<VENDOR_ENTITY> returnList = LoadLike((VENDOR_ENTITY)dataObj, SQLAppend);
			return new System.Collections.ArrayList(returnList);
		}
		
		public System.Collections.Generic.List<VENDOR_ENTITY> LoadLike(VENDOR_ENTITY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query by example as LoadBy, except each non-null property is compared with LIKE.
		/// Wildcards are not added, so the caller puts them in the value. For example, ENTITY_ID =
		/// "E%" matches every entity id starting with E, while "E1" matches only "E1".
		/// </summary>
		public System.Collections.Generic.List<VENDOR_ENTITY> LoadLike(VENDOR_ENTITY dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<VENDOR_ENTITY> dataObjList = new System.Collections.Generic.List<VENDOR_ENTITY>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlCommand.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sqlCommand.Append(",TOTAL_OPEN_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) sqlCommand.Append(",TOTAL_OPEN_PAYB ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sqlCommand.Append(",OPEN_ORDER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) sqlCommand.Append(",OPEN_PAYB_COUNT ");
			sqlCommand.Append("FROM VENDOR_ENTITY ");
			
			FieldObjectDefinition fieldSchema;
			string sqlAnd = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					// The property value goes in as a parameter, so any pattern characters are
					// interpreted by the database's LIKE rules.
					sqlCommand.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.VENDOR_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				if(dataObj.TOTAL_OPEN_ORDERS != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} TOTAL_OPEN_ORDERS LIKE {1}TOTAL_OPEN_ORDERS ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.TOTAL_OPEN_ORDERS));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
				if(dataObj.TOTAL_OPEN_PAYB != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} TOTAL_OPEN_PAYB LIKE {1}TOTAL_OPEN_PAYB ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.TOTAL_OPEN_PAYB));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				if(dataObj.OPEN_ORDER_COUNT != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} OPEN_ORDER_COUNT LIKE {1}OPEN_ORDER_COUNT ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.OPEN_ORDER_COUNT));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
				if(dataObj.OPEN_PAYB_COUNT != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sqlCommand.AppendFormat("{0} OPEN_PAYB_COUNT LIKE {1}OPEN_PAYB_COUNT ", sqlAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.OPEN_PAYB_COUNT));
				}
			}
			
			// Appended raw with WHERE or AND, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
				sqlCommand.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
			}
			
			dbCommand.CommandText = sqlCommand.ToString();
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					VENDOR_ENTITY returnObj = new VENDOR_ENTITY(Database);
					returnObj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if(reader["ENTITY_ID"] == DBNull.Value) returnObj._ENTITY_ID = null;
						else returnObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(reader["VENDOR_ID"] == DBNull.Value) returnObj._VENDOR_ID = null;
						else returnObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
					{
						if(reader["TOTAL_OPEN_ORDERS"] == DBNull.Value) returnObj._TOTAL_OPEN_ORDERS = null;
						else returnObj._TOTAL_OPEN_ORDERS = (System.Nullable<decimal>)ConvertType(reader["TOTAL_OPEN_ORDERS"], reader["TOTAL_OPEN_ORDERS"].GetType(), typeof(System.Nullable<decimal>));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
					{
						if(reader["TOTAL_OPEN_PAYB"] == DBNull.Value) returnObj._TOTAL_OPEN_PAYB = null;
						else returnObj._TOTAL_OPEN_PAYB = (System.Nullable<decimal>)ConvertType(reader["TOTAL_OPEN_PAYB"], reader["TOTAL_OPEN_PAYB"].GetType(), typeof(System.Nullable<decimal>));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
					{
						if(reader["OPEN_ORDER_COUNT"] == DBNull.Value) returnObj._OPEN_ORDER_COUNT = null;
						else returnObj._OPEN_ORDER_COUNT = (System.Nullable<decimal>)ConvertType(reader["OPEN_ORDER_COUNT"], reader["OPEN_ORDER_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}						
					if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
					{
						if(reader["OPEN_PAYB_COUNT"] == DBNull.Value) returnObj._OPEN_PAYB_COUNT = null;
						else returnObj._OPEN_PAYB_COUNT = (System.Nullable<decimal>)ConvertType(reader["OPEN_PAYB_COUNT"], reader["OPEN_PAYB_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}						

					dataObjList.Add(returnObj);
					if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
			return dataObjList;
		}

		/// <summary>
		/// Deletes the row identified by both keys as they currently stand in the fields. A null
		/// key is matched with IS NULL, so a row with a NULL key can still be targeted.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the connection wrapper before the command is created.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlDelete = new StringBuilder();
			
			sqlDelete.Append("DELETE ");
			sqlDelete.Append("FROM VENDOR_ENTITY ");
			FieldObjectDefinition fieldSchema;
			
			// The ENTITY_ID condition is always written first and carries the WHERE keyword; the
			// VENDOR_ID condition follows with AND.
			if(_ENTITY_ID == null)
			{ 
				sqlDelete.Append("WHERE ENTITY_ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				// Looked up without a ContainsKey check, so a non-null key requires its column to
				// be in the schema.
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _ENTITY_ID));
			}
			
			if(_VENDOR_ID == null)
			{ 
				sqlDelete.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _VENDOR_ID));
			}
			
			dbCommand.CommandText = sqlDelete.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Rewrites the four non-key columns of the row found by the current key values. Keys
		/// appear only in the WHERE clause, so this statement cannot change ENTITY_ID or VENDOR_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlUpdate = new StringBuilder();
			sqlUpdate.Append("UPDATE VENDOR_ENTITY ");
			FieldObjectDefinition fieldSchema;
			// columnWritten becomes true once any column has been written. The
			// first column written gets SET and each later one gets a leading comma. For example,
			// if TOTAL_OPEN_ORDERS is in DNUFields, TOTAL_OPEN_PAYB is written with SET.
			bool columnWritten = false;
			
			// A column is written only if the schema has it and DNUFields does not list it.
			// Columns listed in DNUFields keep their stored value.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") &&
				!DNUFields.Contains("TOTAL_OPEN_ORDERS"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				// Format argument 0 is the parameter prefix and argument 1 is SET or a comma,
				// which is why they appear in reverse order in the text.
				sqlUpdate.AppendFormat("{1} TOTAL_OPEN_ORDERS = {0}TOTAL_OPEN_ORDERS ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _TOTAL_OPEN_ORDERS));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB") &&
				!DNUFields.Contains("TOTAL_OPEN_PAYB"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
				sqlUpdate.AppendFormat("{1} TOTAL_OPEN_PAYB = {0}TOTAL_OPEN_PAYB ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _TOTAL_OPEN_PAYB));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") &&
				!DNUFields.Contains("OPEN_ORDER_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				sqlUpdate.AppendFormat("{1} OPEN_ORDER_COUNT = {0}OPEN_ORDER_COUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _OPEN_ORDER_COUNT));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT") &&
				!DNUFields.Contains("OPEN_PAYB_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
				sqlUpdate.AppendFormat("{1} OPEN_PAYB_COUNT = {0}OPEN_PAYB_COUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _OPEN_PAYB_COUNT));
				columnWritten = true;
			}
			
			// The key parameters are added after the SET parameters, in the same order as their
			// placeholders appear in the text.
			if(_ENTITY_ID == null)
			{ 
				sqlUpdate.Append("WHERE ENTITY_ID IS NULL ");
			}
			else
			{
				sqlUpdate.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _ENTITY_ID));
			}
			
			if(_VENDOR_ID == null)
			{ 
				sqlUpdate.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				sqlUpdate.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _VENDOR_ID));
			}
			
			dbCommand.CommandText = sqlUpdate.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes every schema column, including the keys. Unlike the update, DNUFields is not
		/// consulted, and null fields are inserted as given.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlInsert = new StringBuilder();
			sqlInsert.Append("INSERT INTO VENDOR_ENTITY ( ");
			// Column names and VALUES placeholders are produced by the same schema checks in the
			// same order, so the nth name lines up with the nth parameter.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlInsert.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlInsert.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sqlInsert.Append(",TOTAL_OPEN_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) sqlInsert.Append(",TOTAL_OPEN_PAYB ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sqlInsert.Append(",OPEN_ORDER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) sqlInsert.Append(",OPEN_PAYB_COUNT ");
			sqlInsert.Append(") ");
			sqlInsert.Append("VALUES ( ");
			FieldObjectDefinition fieldSchema;
			
			// The first value has no leading comma, matching ENTITY_ID's position in the column
			// list.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlInsert.AppendFormat(" {0}ENTITY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _ENTITY_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
				sqlInsert.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _VENDOR_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				sqlInsert.AppendFormat(", {0}TOTAL_OPEN_ORDERS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _TOTAL_OPEN_ORDERS));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
			{
				fieldSchema = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
				sqlInsert.AppendFormat(", {0}TOTAL_OPEN_PAYB ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _TOTAL_OPEN_PAYB));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				sqlInsert.AppendFormat(", {0}OPEN_ORDER_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _OPEN_ORDER_COUNT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
				sqlInsert.AppendFormat(", {0}OPEN_PAYB_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldSchema, _OPEN_PAYB_COUNT));
			}
			
			// Closes the VALUES list. The statement runs once under the transaction set at the
			// top, and nothing is read back from it.
			sqlInsert.Append(")");
			dbCommand.CommandText = sqlInsert.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	}
}
