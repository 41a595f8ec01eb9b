/*
 * Maps rows of the DIVISION table, keyed by CODE and holding a DESCRIPTION, to objects, and builds
 * the SQL to count, load, search, insert, update and delete them. The constructor loads the table
 * schema into _TableObjectSchema, and every query later checks it, so a column absent from the
 * schema is left out of the SQL and never read. Objects built from query results are marked
 * Unchanged. Static events fire before and after saves and after loads. The _SQL row overrides
 * take a transaction and place it on Database before they build their command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.DBModel;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for DIVISION. Load and the query methods build new DIVISION instances rather
	/// than filling this one, so this instance acts as a factory and schema holder.
	/// </summary>
	public abstract class _DIVISION : BaseDomainObject
	{
		internal String _CODE;
		/// <summary>
		/// Unlike DESCRIPTION, setting CODE calls no NotifyChanged, so a key change alone raises no
		/// change notification.
		/// </summary>
		public String CODE
		{
			get
			{
				return _CODE;
			}
			set {	_CODE=value;}
		}
		internal String _DESCRIPTION;
		public String DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				// The field is written first, so handlers of the notification already see the new
				// value.
				_DESCRIPTION=value;NotifyChanged("DESCRIPTION");			
			}
		}

/// <summary>
/// These events are static and hide the base events with new, so one handler receives events from
/// every DIVISION instance, not just one object.
/// </summary>
public new static event EventHandler OnLoadEvent;
public new static event EventHandler OnSingleLoadEvent;
public new static event EventHandler OnMultiLoadEvent;
public new static event EventHandler OnSaveEvent;
public new static event EventHandler OnAfterSaveEvent;

		#region Constructor
		/// <summary>
		/// The base call fixes the table name and the VE area. The schema must load before any
		/// query, since every SQL builder below reads _TableObjectSchema.
		/// </summary>
		public _DIVISION (DatabaseConnection db, String code_ ) : base("DIVISION", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null code_ leaves _CODE at its default null. It does not set a null key.
			if (code_ != null)
			{
				_CODE=code_;			}
		}
		#endregion Constructor
		#region Save Method
		/// <summary>
		/// With reEvaluateKeys true, an Added or Modified object is checked against the database.
		/// For example, CODE "X" with a count of 0 becomes Added (insert), and a count of 1 becomes
		/// Modified (update). Other row states are left as they are.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys)
			{
				if (RowState==DataRowState.Added || RowState ==DataRowState.Modified)
				{
					if (SelectCount(CODE)==0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			Save();
		}
		/// <summary>
		/// Handlers for OnSaveEvent run before the base save and can still change the object.
		/// OnAfterSaveEvent runs only if base.Save returns without throwing.
		/// </summary>
		public new void Save ()
		{
			if (OnSaveEvent!=null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent!=null)
				OnAfterSaveEvent(this, new EventArgs());
		}
public new void Save (System.Data.DataRowState rowState)
{
			if (OnSaveEvent!=null)
				OnSaveEvent(this, new EventArgs());
base.Save(rowState);
			if (OnAfterSaveEvent!=null)
				OnAfterSaveEvent(this, new EventArgs());
}
		#endregion Save Method

		/// <summary>
		/// Returns how many rows match code_ exactly. A null code_ becomes IS NULL. If the schema
		/// has no CODE column, no WHERE is added and every row in the table is counted.
		/// </summary>
		public int SelectCount(String code_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int val=0;
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM DIVISION ");

			Schema.FieldObjectDefinition fieldDef;
			string andWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["CODE"];
				if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
				if (code_ != null)
				{
					sqlCmd.AppendFormat("{0} CODE = {1}CODE ", andWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, code_));
				}
				else
				{
					sqlCmd.AppendFormat("{0} CODE IS NULL ", andWhere, ParameterPrefix);
				}
			}			dbcmd.CommandText=sqlCmd.ToString();
			// COUNT(*) comes back as a provider-specific numeric type, so it goes through ToString
			// and int.Parse rather than a cast.
			val=int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return val;
		}
		#region Load Method
		/// <summary>
		/// Returns the first row whose CODE equals code_. If no row matches, the fresh object is
		/// returned instead, with only CODE set and the row state that DIVISION's constructor gives
		/// it.
		/// </summary>
		public DIVISION Load(String code_)
		{
			// This fallback comes back when the reader yields nothing, which lets the caller tell
			// a miss only by the row state or the empty DESCRIPTION.
			DIVISION objectDef=new DIVISION(Database); 
			objectDef.CODE=code_;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("SELECT ");
			 if(_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCmd.Append(",DESCRIPTION ");
			sqlCmd.Append("FROM DIVISION ");

			Schema.FieldObjectDefinition fieldDef;
			string andWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["CODE"];
				if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
				if (code_ != null)
				{
					sqlCmd.AppendFormat("{0} CODE = {1}CODE ", andWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, code_));
				}
				else
				{
					sqlCmd.AppendFormat("{0} CODE IS NULL ", andWhere, ParameterPrefix);
				}
			}			dbcmd.CommandText=sqlCmd.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				// The break below ends the loop after the first row, so any further rows with the
				// same CODE are ignored.
				while (reader.Read())
				{
					DIVISION newObject=new DIVISION(Database); 
					// Marking the loaded row Unchanged means a Save without changes is not treated
					// as a new insert.
					newObject._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						// DBNull becomes a C# null. Other values pass through ConvertType from
						// their runtime type to String.
						if (reader["CODE"]==DBNull.Value){ newObject._CODE=null; }
						else { newObject._CODE=(String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) { newObject._DESCRIPTION = null; }
						else { newObject._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String)); }
					}
					objectDef=newObject;
					break;
				}
				reader.Close();
			}			dbcmd.Dispose();
	// Both events fire whether or not a row was found, with the returned object as sender.
	if (OnLoadEvent!=null)
		OnLoadEvent(objectDef, new EventArgs());
	if (OnSingleLoadEvent!=null)
		OnSingleLoadEvent(objectDef, new EventArgs());
			return objectDef;
		}
		#endregion Load Method
		#region LoadByA Method
		/// <summary>
		/// This is an untyped wrapper for callers that hold only an object. A dataObj that is not a
		/// DIVISION throws InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<DIVISION> list = LoadBy((DIVISION)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		#endregion LoadByA Method

		#region LoadBy Method
		public List<DIVISION> LoadBy(DIVISION dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// This is query by example: each non-null property becomes an equality condition joined
		/// with AND. For example, CODE "A1", a null DESCRIPTION and appendSqlWhere "X &gt; 1" give
		/// SELECT CODE ,DESCRIPTION FROM DIVISION WHERE CODE = &lt;prefix&gt;CODE AND X &gt; 1. If
		/// every property is null and nothing is appended, all rows are returned.
		/// </summary>
		public List<DIVISION> LoadBy(DIVISION dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<DIVISION> list=new List<DIVISION>();
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("SELECT ");
			 if(_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCmd.Append(",DESCRIPTION ");
			sqlCmd.Append("FROM DIVISION ");

			Schema.FieldObjectDefinition fieldDef;
			string andWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["CODE"];
				// Here a null property means no filter, unlike Load, where a null code matches
				// only IS NULL rows.
				if (dataObj.CODE != null)
				{
					if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
					sqlCmd.AppendFormat("{0} CODE = {1}CODE ", andWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
				}
			}		
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
					sqlCmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}		
			// The extra text is appended verbatim after WHERE or AND. It is not parameterised, so
			// the caller supplies a complete SQL condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
				sqlCmd.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
			}
			dbcmd.CommandText=sqlCmd.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					DIVISION newObject=new DIVISION(Database);
					newObject._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (reader["CODE"]==DBNull.Value){ newObject._CODE=null; }
						else { newObject._CODE=(String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) { newObject._DESCRIPTION = null; }
						else { newObject._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String)); }
					}
					list.Add(newObject);
					// OnLoadEvent fires once per row as it is read, and OnMultiLoadEvent fires
					// once at the end with the whole list as sender.
					if (OnLoadEvent!=null)
						OnLoadEvent(newObject, new EventArgs());
				}
				reader.Close();
			}			dbcmd.Dispose();
	if (OnMultiLoadEvent!=null)
		OnMultiLoadEvent(list, new EventArgs());
			return list;
		}
		#endregion LoadBy Method
		#region LoadLikeA Method
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<DIVISION> list = LoadLike((DIVISION)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		#endregion LoadLikeA Method

		#region LoadLike Method
		public List<DIVISION> LoadLike(DIVISION dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// This works like LoadBy but compares with LIKE. The caller puts any wildcards into the
		/// property values; for example, DESCRIPTION "North%" matches descriptions starting with
		/// North.
		/// </summary>
		public List<DIVISION> LoadLike(DIVISION dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<DIVISION> list=new List<DIVISION>();
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("SELECT ");
			 if(_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCmd.Append(",DESCRIPTION ");
			sqlCmd.Append("FROM DIVISION ");

			Schema.FieldObjectDefinition fieldDef;
			string andWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
					sqlCmd.AppendFormat("{0} CODE LIKE {1}CODE ", andWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
				}
			}		
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
					sqlCmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}		
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andWhere == string.Empty) { andWhere ="WHERE"; } else { andWhere="AND"; }
				sqlCmd.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
			}
			dbcmd.CommandText=sqlCmd.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					DIVISION newObject=new DIVISION(Database);
					newObject._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (reader["CODE"]==DBNull.Value){ newObject._CODE=null; }
						else { newObject._CODE=(String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) { newObject._DESCRIPTION = null; }
						else { newObject._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String)); }
					}
					list.Add(newObject);
					if (OnLoadEvent!=null)
						OnLoadEvent(newObject, new EventArgs());
				}
				reader.Close();
			}			dbcmd.Dispose();
	if (OnMultiLoadEvent!=null)
		OnMultiLoadEvent(list, new EventArgs());
			return list;
		}
		#endregion LoadLike Method

		#region _SQLDeleteRow Method
		/// <summary>
		/// Deletes the row matching this object's CODE, or the rows with a NULL CODE when _CODE is
		/// null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM DIVISION ");

			if (_CODE == null)
			{
				sqlCmd.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				Schema.FieldObjectDefinition fieldDef=_TableObjectSchema.Fields["CODE"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CODE));
			}			dbcmd.CommandText=sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion _SQLDeleteRow Method
		#region  _SQLUpdateRow Method
		/// <summary>
		/// Writes DESCRIPTION back to the row identified by CODE. CODE itself is never changed
		/// here, because it serves only as the WHERE key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("UPDATE DIVISION ");

			Schema.FieldObjectDefinition fieldDef;
			string comma = string.Empty;
			// DESCRIPTION is written only if the schema has it and DNUFields does not list it.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (comma == string.Empty) ? "SET" : ",");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
				comma = "@";
			}

			// The key match mirrors _SQLDeleteRow: a null _CODE targets rows WHERE CODE IS NULL.
			if (_CODE == null)
			{
				sqlCmd.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				fieldDef=_TableObjectSchema.Fields["CODE"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CODE));
			}
			dbcmd.CommandText=sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion _SQLUpdateRow Method

		#region _SQLInsertRow Method
		/// <summary>
		/// Inserts one row. The column list and the VALUES list are built from the same schema
		/// checks, so their order stays aligned: CODE first, then DESCRIPTION.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd=new StringBuilder();
			sqlCmd.Append("INSERT INTO DIVISION ( ");
			// A null _CODE or _DESCRIPTION is still passed to GetParameter, so the column is
			// always listed, and what reaches the database depends on GetParameter.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCmd.Append(",DESCRIPTION ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			Schema.FieldObjectDefinition fieldDef;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["CODE"];
				sqlCmd.AppendFormat(" {0}CODE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
			}
			sqlCmd.Append(")");
			dbcmd.CommandText=sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion _SQLInsertRow Method
	}
}
