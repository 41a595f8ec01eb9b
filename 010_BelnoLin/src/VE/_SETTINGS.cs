/*
 * Maps rows of the SETTINGS table, keyed by NAME and carrying SETTING_VALUE, to objects and back
 * using SQL built by hand. Each query and write method checks _TableObjectSchema, filled in the
 * constructor, to decide which columns to include. Values are bound as parameters through
 * GetParameter and ParameterPrefix. Reads build new SETTINGS objects marked Unchanged and copy
 * columns straight into their backing fields, while writes go through the _SQL*Row overrides, each
 * of which takes the caller's transaction. Static events let listeners observe loads and saves on
 * every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
namespace BelnoLin.VE
{
	public abstract class _SETTINGS
		: BaseDomainObject
	{
		internal string _NAME;
		internal string _SETTING_VALUE;
		/// <summary>
		/// These events are static, so a handler added once is raised for every instance; the load
		/// events pass the loaded object, or the whole list for OnMultiLoadEvent, as the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#region Accessors

		public string NAME
		{
			get { return _NAME; }
			set
			{
				_NAME = value;
				
			}
		}
		public string SETTING_VALUE
		{
			get { return _SETTING_VALUE; }
			set
			{
				_SETTING_VALUE = value;
				NotifyChanged("SETTING_VALUE");
				
			}
		}
		#endregion
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the schema it loads decides
		/// which columns every later query touches. A null name_ leaves _NAME null; a non-null
		/// name_ is stored in the field directly, without going through the NAME setter.
		/// </summary>
		public _SETTINGS(DatabaseConnection db, string name_) 
			:base("SETTINGS","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			if(name_ != null)
			{
				_NAME = name_;
				
			}
		}
		#region Save Methods
		
		
		/// <summary>
		/// With reEvaluateKeys, a pending Added or Modified state is checked against the database
		/// by key. For example, an object marked Added whose NAME already has one stored row gets a
		/// count of 1 and is switched to Modified before saving. Unchanged or Deleted objects keep
		/// their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount(NAME) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
				
			}
			Save();
		}
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so handlers can adjust
		/// the object first and react to the result afterwards. If base.Save throws, the after-save
		/// event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the caller's rowState is passed on to the base class
		/// instead of the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
			
		}
		#endregion
		
		#region SELECT COUNT Methods
		
		/// <summary>
		/// Counts rows whose NAME equals name_, or rows where NAME IS NULL when name_ is null. If
		/// the schema has no NAME field, no WHERE clause is added and every row is counted.
		/// </summary>
		public int SelectCount(string name_)
		{
			IDbCommand cmd = CreateNewCommand;
			int retValue = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM SETTINGS ");
			FieldObjectDefinition TableField;
			string setWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				TableField = _TableObjectSchema.Fields["NAME"];
				if(setWhere == string.Empty) setWhere = "WHERE";
				else setWhere = "AND";

				if(name_ != null)
				{
					SQL.AppendFormat("{0} NAME = {1}NAME ",setWhere,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(TableField,name_));
				}
				else SQL.AppendFormat("{0} NAME IS NULL ",setWhere,ParameterPrefix);
			}

			cmd.CommandText = SQL.ToString();
			// ExecuteScalar's result goes through ToString and Int32.Parse, so providers that
			// return COUNT as long or decimal still yield an int.
			retValue = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retValue;
			
		}
		#endregion SELECT COUNT Methods
		#region LoadBy PrimaryKey(s) Methods

		/// <summary>
		/// Looks up one row by NAME. If no row matches, the object created at the start, with only
		/// NAME set, is returned in place of a loaded one.
		/// </summary>
		public SETTINGS Load(string name_)
		{
			SETTINGS retValue = new SETTINGS(Database);
			
			retValue.NAME = name_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) SQL.Append(",SETTING_VALUE ");

			SQL.Append("FROM SETTINGS ");
			FieldObjectDefinition TableField;
			string setWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				TableField = _TableObjectSchema.Fields["NAME"];
				if(setWhere == string.Empty) setWhere = "WHERE";
				else setWhere = "AND";

				if(name_ != null)
				{
					SQL.AppendFormat("{0} NAME = {1}NAME ",setWhere,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(TableField,name_));
				}
				else SQL.AppendFormat("{0} NAME IS NULL ",setWhere,ParameterPrefix);
			}

			cmd.CommandText = SQL.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					SETTINGS setTempType = new SETTINGS(Database);
					setTempType._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) // NAME
					{
						
						if(reader["NAME"] == DBNull.Value) setTempType._NAME = null;
						else setTempType._NAME = (string)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) // SETTING_VALUE
					{
						
						if(reader["SETTING_VALUE"] == DBNull.Value) setTempType._SETTING_VALUE = null;
						else setTempType._SETTING_VALUE = (string)ConvertType(reader["SETTING_VALUE"],reader["SETTING_VALUE"].GetType(),typeof(string));
						
					}
					retValue = setTempType;
					
					// Only the first matching row is used; the loop stops after copying it.
					break;
				}

				reader.Close();
			}
			cmd.Dispose();
			
			// Both events fire even when no row was found, with the unloaded placeholder object as
			// the sender.
			if (OnLoadEvent != null)
				OnLoadEvent(retValue, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retValue, new EventArgs());
			return retValue;
		}
		#endregion LoadBy PrimaryKey(s) Methods
		#region LoadBy Methods
		/// <summary>
		/// Takes an untyped filter object for callers that work with ArrayList; an argument that is
		/// not a SETTINGS throws InvalidCastException at the cast.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<SETTINGS> list = LoadBy((SETTINGS)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		public List<SETTINGS> LoadBy(SETTINGS dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter, and the
		/// filters are joined with AND. An empty string is not null, so it still filters for an
		/// empty value. With every property null and no appendSqlWhere, the whole table is
		/// returned.
		/// </summary>
		public List<SETTINGS> LoadBy(SETTINGS dataObj,string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;

			List<SETTINGS> retList = new List<SETTINGS>();

			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) SQL.Append(",SETTING_VALUE ");

			SQL.Append("FROM SETTINGS ");
			
			FieldObjectDefinition TableField;
			string setWhere = string.Empty;
   
			// NAME 
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				TableField = _TableObjectSchema.Fields["NAME"];
				// setWhere switches from WHERE to AND once the first condition is written, so
				// conditions can be added in any combination.
				if(dataObj.NAME != null)
				{
					if(setWhere == string.Empty) setWhere = "WHERE";
					else setWhere = "AND";
					SQL.AppendFormat("{0} NAME = {1}NAME ",setWhere,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(TableField,dataObj.NAME));
				}
			}

			// SETTING_VALUE 
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
			{
				TableField = _TableObjectSchema.Fields["SETTING_VALUE"];
				if(dataObj.SETTING_VALUE != null)
				{
					if(setWhere == string.Empty) setWhere = "WHERE";
					else setWhere = "AND";
					SQL.AppendFormat("{0} SETTING_VALUE = {1}SETTING_VALUE ",setWhere,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(TableField,dataObj.SETTING_VALUE));
				}
			}

			// appendSqlWhere is inserted as raw SQL after the generated filters. For example, NAME
			// "x" plus "SETTING_VALUE IS NOT NULL" gives WHERE NAME = {prefix}NAME AND
			// SETTING_VALUE IS NOT NULL.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(setWhere == string.Empty) setWhere = "WHERE";
				else setWhere = "AND";
				
				SQL.AppendFormat("{0} {1} ", setWhere, appendSqlWhere);
			}
			
			cmd.CommandText = SQL.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					SETTINGS setTempType = new SETTINGS(Database);
					setTempType._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) // NAME
					{
						if(reader["NAME"] == DBNull.Value) setTempType._NAME = null;
						else setTempType._NAME = (string)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) // SETTING_VALUE
					{
						if(reader["SETTING_VALUE"] == DBNull.Value) setTempType._SETTING_VALUE = null;
						else setTempType._SETTING_VALUE = (string)ConvertType(reader["SETTING_VALUE"],reader["SETTING_VALUE"].GetType(),typeof(string));
					}
   
					retList.Add(setTempType);
					// OnLoadEvent fires once for each row as it is read, before the rest of the
					// results are available.
					if (OnLoadEvent != null)
						OnLoadEvent(setTempType, new EventArgs());
				}

				reader.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires once with the complete list, even when it is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		#endregion LoadBy Methods

		#region LoadLike Methods
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SETTINGS> list = LoadLike((SETTINGS)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		public List<SETTINGS> LoadLike(SETTINGS dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Works like LoadBy but compares with LIKE. The values are bound unchanged, so any
		/// wildcards must already be in dataObj's properties; a value without wildcards matches
		/// only the exact text.
		/// </summary>
		public List<SETTINGS> LoadLike(SETTINGS dataObj,string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;

			List<SETTINGS> retList = new List<SETTINGS>();

			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) SQL.Append(",SETTING_VALUE ");

			SQL.Append("FROM SETTINGS ");
			
			FieldObjectDefinition TableField;
			string setWhere = string.Empty;

			// NAME 
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				TableField = _TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
					if(setWhere == string.Empty) setWhere = "WHERE";
					else setWhere = "AND";
					SQL.AppendFormat("{0} NAME LIKE {1}NAME ",setWhere,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(TableField,dataObj.NAME));
				}
			}

			// SETTING_VALUE 
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
			{
				TableField = _TableObjectSchema.Fields["SETTING_VALUE"];
				if(dataObj.SETTING_VALUE != null)
				{
					if(setWhere == string.Empty) setWhere = "WHERE";
					else setWhere = "AND";
					SQL.AppendFormat("{0} SETTING_VALUE LIKE {1}SETTING_VALUE ",setWhere,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(TableField,dataObj.SETTING_VALUE));
				}
			}

			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(setWhere == string.Empty) setWhere = "WHERE";
				else setWhere = "AND";
				
				SQL.AppendFormat("{0} {1} ", setWhere, appendSqlWhere);
			}
			
			cmd.CommandText = SQL.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					SETTINGS setTempType = new SETTINGS(Database);
					setTempType._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) // NAME
					{
						if(reader["NAME"] == DBNull.Value) setTempType._NAME = null;
						else setTempType._NAME = (string)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) // SETTING_VALUE
					{
						if(reader["SETTING_VALUE"] == DBNull.Value) setTempType._SETTING_VALUE = null;
						else setTempType._SETTING_VALUE = (string)ConvertType(reader["SETTING_VALUE"],reader["SETTING_VALUE"].GetType(),typeof(string));
					}
   
					retList.Add(setTempType);
					if (OnLoadEvent != null)
						OnLoadEvent(setTempType, new EventArgs());
				}

				reader.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		#endregion LoadLike Methods

		#region SQLDeleteRow Methods
		/// <summary>
		/// Deletes by the current _NAME only; a null _NAME deletes the rows whose NAME IS NULL. The
		/// schema must contain NAME whenever _NAME is non-null, because the field is looked up
		/// without a ContainsKey check.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			
			// The caller's transaction is set on Database before the command is created, so the
			// statement is meant to run inside it.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM SETTINGS ");
			if(_NAME == null)
			{
				SQL.Append("WHERE NAME IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
				FieldObjectDefinition TableField = _TableObjectSchema.Fields["NAME"];
				cmd.Parameters.Add(GetParameter(TableField,_NAME));
			}
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
			
			
		}
		#endregion SQLDeleteRow Methods
		#region SQLUpdate
		/// <summary>
		/// Only SETTING_VALUE is written; NAME is the key and appears only in the WHERE clause. The
		/// row is found by the current _NAME, so changing NAME and then updating targets the row
		/// with the new name, not the one that was loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			//--------------------
			// UPDATE
			// Update all that is not the PK and not a DNU field
			//--------------------
 	
			SQL.Append("UPDATE SETTINGS ");

			FieldObjectDefinition TableField;
			
			bool injectComma = false;

			// SETTING_VALUE
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") && !DNUFields.Contains("SETTING_VALUE"))
			{
				TableField = _TableObjectSchema.Fields["SETTING_VALUE"];
				// The first assignment is prefixed with SET and any later ones with a comma,
				// tracked by injectComma.
				SQL.AppendFormat("{1} SETTING_VALUE = {0}SETTING_VALUE ", ParameterPrefix,injectComma ? ",":"SET");
				cmd.Parameters.Add(GetParameter(TableField,_SETTING_VALUE));
				injectComma = true;
			}


			if(_NAME == null)
			{
				SQL.Append("WHERE NAME IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
				TableField = _TableObjectSchema.Fields["NAME"];
				cmd.Parameters.Add(GetParameter(TableField,_NAME));
			}
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		#endregion SQLUpdate
		#region SQLInsert Methods
		/// <summary>
		/// Inserts NAME and SETTING_VALUE, each only when it appears in the schema. Columns and
		/// value placeholders are appended in the same order, so the two lists stay aligned.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();

			//--------------------
			// INSERT
			//--------------------
			SQL.Append("INSERT INTO SETTINGS ( ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) SQL.Append(",SETTING_VALUE ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");

			FieldObjectDefinition TableField;
			
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				TableField = _TableObjectSchema.Fields["NAME"];
				SQL.AppendFormat(" {0}NAME ", ParameterPrefix);
				// _NAME is bound even when null; how a null becomes a database value is left to
				// GetParameter.
				cmd.Parameters.Add(GetParameter(TableField,_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
			{
				TableField = _TableObjectSchema.Fields["SETTING_VALUE"];
				SQL.AppendFormat(", {0}SETTING_VALUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(TableField,_SETTING_VALUE));
			}

			SQL.Append(")");
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		#endregion SQLInsert Methods
	}
}
