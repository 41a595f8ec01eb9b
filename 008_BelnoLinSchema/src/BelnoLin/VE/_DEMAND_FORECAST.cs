/*
 * Maps rows of the DEMAND_FORECAST table to objects and back by building parameterised SQL at run
 * time. The constructor loads the table schema first. Every query and write then checks
 * _TableObjectSchema.Fields, so a column missing from the schema is left out of SELECT lists,
 * filters and inserts. PART_ID, REQUIRED_DATE and WAREHOUSE_ID form the row key: SelectCount,
 * Load, update and delete find a row by them, and an update only ever writes REQUIRED_QTY and
 * SITE_ID. Objects read from the database get their backing fields filled directly and are marked
 * Unchanged, while static events let outside code react to loads and saves.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so the objects this class hands back are DEMAND_FORECAST instances, which Load,
	/// LoadBy and LoadLike create with new DEMAND_FORECAST(Database).
	/// </summary>
	[Serializable()]
	public abstract class _DEMAND_FORECAST: BaseDomainObject
	{
		/// <summary>
		/// Backing fields hold the column values. The readers and SQL builders below use these
		/// fields directly, so those assignments skip the NotifyChanged calls made by two of the
		/// property setters.
		/// </summary>
		internal String _PART_ID;
		internal DateTime? _REQUIRED_DATE;
		internal decimal? _REQUIRED_QTY;
		internal String _WAREHOUSE_ID;
		internal String _SITE_ID;
		/// <summary>
		/// These events are static, so a handler attached once receives events from every instance.
		/// The sender is the affected object, except for OnMultiLoadEvent, where it is the result
		/// list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#region Constructors
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and every SQL builder below
		/// reads _TableObjectSchema, so both must be in place before any query. A null key argument
		/// is simply not assigned, and the field keeps its default of null.
		/// </summary>
		public _DEMAND_FORECAST(DatabaseConnection db,String partId_,DateTime? requiredDate_,String warehouseId_): base("DEMAND_FORECAST","VE")
		{
			Database=db;
			LoadTableObjectSchema();
			if(partId_ !=null) _PART_ID= partId_;
			// The nullable is unwrapped only after the null test, so a null date leaves
			// _REQUIRED_DATE null and does not throw.
			if(requiredDate_!=null) _REQUIRED_DATE= requiredDate_.Value;
			if(warehouseId_ !=null) _WAREHOUSE_ID= warehouseId_;
		}
		#endregion
		#region Column Properties
		/// <summary>
		/// The three key setters assign without NotifyChanged. Update and delete match the row by
		/// the current key values, so changing a key here changes which row those commands target.
		/// </summary>
		public String PART_ID 
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		public DateTime? REQUIRED_DATE 
		{
			get { return _REQUIRED_DATE; }
			set { _REQUIRED_DATE = value; }
		}
		public String WAREHOUSE_ID 
		{
			get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; }
		}
		/// <summary>
		/// Setting REQUIRED_QTY or SITE_ID calls NotifyChanged with the column name. These are the
		/// only two columns that _SQLUpdateRow writes.
		/// </summary>
		public decimal? REQUIRED_QTY 
		{
			get { return _REQUIRED_QTY; }
			set { _REQUIRED_QTY = value;NotifyChanged(new string[]{"REQUIRED_QTY"});}
		}
		public String SITE_ID 
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value;NotifyChanged(new string[]{"SITE_ID"});}
		}
		#endregion
		#region SaveMethod
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database is asked
		/// how many rows have this key. A count of 0 sets the state to Added and any other count
		/// sets it to Modified. For example, an object marked Added whose three key values already
		/// exist gets a count of 1 and is saved as Modified. Any other state skips the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if ((reEvaluateKeys)&&((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
			{
				// The count uses the current key properties. A null key value matches only rows
				// where that column IS NULL.
				if(SelectCount(PART_ID,REQUIRED_DATE,WAREHOUSE_ID)==0) _DataElementState=DataRowState.Added; else _DataElementState=DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, passes the work to the inherited Save overload with a null row
		/// state, then raises OnAfterSaveEvent. If the inner save throws, OnAfterSaveEvent is not
		/// raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent!=null)OnSaveEvent(this, new System.EventArgs());
			// null converts to neither bool nor DataRowState, so this call binds to an inherited
			// overload that takes a nullable argument, not to any overload in this class.
			Save(null);
			if(OnAfterSaveEvent!=null)OnAfterSaveEvent(this, new System.EventArgs());
		}
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent!=null)OnSaveEvent(this, new System.EventArgs());
			// The cast to DataRowState? picks the inherited nullable overload. Without the cast,
			// the call would bind to this same method and recurse until the stack overflows.
			Save((DataRowState?)rowState);
			if(OnAfterSaveEvent!=null)OnAfterSaveEvent(this, new System.EventArgs());
		}
		#endregion
		#region SelectCountMethod
		/// <summary>
		/// Counts rows whose key columns match the given values. Save(bool) uses the result to
		/// choose between insert and update. Each key column in the schema adds one condition: the
		/// first gets WHERE and later ones get AND, so the clause stays valid even when an earlier
		/// key column is missing from the schema.
		/// </summary>
		public int SelectCount(String partId_,DateTime? requiredDate_,String warehouseId_)
		{
			IDbCommand command = CreateNewCommand;
			int answer = 0;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT COUNT(*) ");
			sqlCommand.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition fld;
			string sqlWhere=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				// A null argument becomes IS NULL with no parameter, because in SQL a comparison
				// with NULL using = is never true.
				if(partId_!=null)
				{
					// The parameter name is ParameterPrefix followed by the column name.
					// GetParameter receives the schema field definition together with the value.
					sqlCommand.AppendFormat("{0} PART_ID = {1}PART_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,partId_));
				} else sqlCommand.AppendFormat("{0} PART_ID IS NULL ",sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				if(requiredDate_!=null)
				{
					sqlCommand.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,requiredDate_));
				} else sqlCommand.AppendFormat("{0} REQUIRED_DATE IS NULL ",sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				if(warehouseId_!=null)
				{
					sqlCommand.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,warehouseId_));
				} else sqlCommand.AppendFormat("{0} WAREHOUSE_ID IS NULL ",sqlWhere, ParameterPrefix);
			}
			command.CommandText = sqlCommand.ToString();
			// The scalar result is turned into text and parsed, so the int comes from whatever the
			// provider returns for COUNT(*).
			answer = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return answer;
		}
		#endregion
		#region LoadMethod
		/// <summary>
		/// Loads the row with the given key. Unlike LoadBy, a null argument here means the column
		/// must be NULL, not that the column is ignored. If no row matches, the method returns the
		/// placeholder built below. The placeholder holds only the three key values, has
		/// REQUIRED_QTY and SITE_ID null, and is not set to Unchanged here.
		/// </summary>
		public DEMAND_FORECAST Load(String partId_,DateTime? requiredDate_,String warehouseId_)
		{
			// This placeholder is what the caller gets when the query finds nothing.
			DEMAND_FORECAST theDEMAND_FORECAST = new DEMAND_FORECAST(Database);
			theDEMAND_FORECAST.PART_ID= partId_;
			theDEMAND_FORECAST.REQUIRED_DATE= requiredDate_;
			theDEMAND_FORECAST.WAREHOUSE_ID= warehouseId_;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCommand.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sqlCommand.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sqlCommand.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlCommand.Append(",SITE_ID ");
			sqlCommand.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition fld;
			string sqlWhere=string.Empty;
			// The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
			// on which rows share a key.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				if(partId_!=null)
				{
					sqlCommand.AppendFormat("{0} PART_ID = {1}PART_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,partId_));
				} else sqlCommand.AppendFormat("{0} PART_ID IS NULL ",sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				if(requiredDate_!=null)
				{
					sqlCommand.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,requiredDate_));
				} else sqlCommand.AppendFormat("{0} REQUIRED_DATE IS NULL ",sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				if(warehouseId_!=null)
				{
					sqlCommand.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,warehouseId_));
				} else sqlCommand.AppendFormat("{0} WAREHOUSE_ID IS NULL ",sqlWhere, ParameterPrefix);
			}
			command.CommandText = sqlCommand.ToString();
			// Only the first row is used: the loop body ends with break. If several rows match,
			// the first one the database returns is kept.
			using (IDataReader reader=command.ExecuteReader())
			{
				while(reader.Read())
				{
					DEMAND_FORECAST newDEMAND_FORECAST = new DEMAND_FORECAST(Database);
					// Objects built from a reader are marked Unchanged directly through
					// _DataElementState, so they start out as existing rows with no pending
					// change.
					newDEMAND_FORECAST._DataElementState=DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// DBNull becomes null. Any other value goes to ConvertType with its
						// runtime type and the target type, and the result is cast to the field's
						// type; if that result has another type, the cast throws
						// InvalidCastException.
						if(reader["PART_ID"]==System.DBNull.Value) newDEMAND_FORECAST._PART_ID = null; else newDEMAND_FORECAST._PART_ID = (String)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if(reader["REQUIRED_DATE"]==System.DBNull.Value) newDEMAND_FORECAST._REQUIRED_DATE = null; else newDEMAND_FORECAST._REQUIRED_DATE = (DateTime?)ConvertType(reader["REQUIRED_DATE"],reader["REQUIRED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						if(reader["REQUIRED_QTY"]==System.DBNull.Value) newDEMAND_FORECAST._REQUIRED_QTY = null; else newDEMAND_FORECAST._REQUIRED_QTY = (decimal?)ConvertType(reader["REQUIRED_QTY"],reader["REQUIRED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if(reader["WAREHOUSE_ID"]==System.DBNull.Value) newDEMAND_FORECAST._WAREHOUSE_ID = null; else newDEMAND_FORECAST._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"]==System.DBNull.Value) newDEMAND_FORECAST._SITE_ID = null; else newDEMAND_FORECAST._SITE_ID = (String)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(String));
					}
					// The loaded object replaces the placeholder.
					theDEMAND_FORECAST = newDEMAND_FORECAST;
					break;
				}
				reader.Close();
			}
			command.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent fire whether or not a row was found, with the
			// returned object as sender.
			if(OnLoadEvent!=null)OnLoadEvent(theDEMAND_FORECAST, new System.EventArgs());
			if(OnSingleLoadEvent!=null)OnSingleLoadEvent(theDEMAND_FORECAST, new System.EventArgs());
			return theDEMAND_FORECAST;
		}
		#endregion
		#region LoadByMethod
		/// <summary>
		/// Untyped wrapper. The cast throws InvalidCastException if dataObj is not a
		/// DEMAND_FORECAST, and the typed result is copied into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var ans = LoadBy((DEMAND_FORECAST)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ans);
		}
		/// <summary>
		/// Same as calling the two-argument overload with no extra SQL.
		/// </summary>
		public List<DEMAND_FORECAST> LoadBy(DEMAND_FORECAST dataObj)
		{
			return LoadBy(dataObj, (string)null);
		}
		/// <summary>
		/// Query by example. Each schema column whose value on dataObj is non-null adds an equality
		/// filter, and null values add none. An example with every field null and no appendSqlWhere
		/// therefore returns the whole table. For example, setting only WAREHOUSE_ID and passing
		/// appendSqlWhere "REQUIRED_QTY &gt; 0" gives WHERE WAREHOUSE_ID = prefix+WAREHOUSE_ID AND
		/// REQUIRED_QTY &gt; 0.
		/// </summary>
		public List<DEMAND_FORECAST> LoadBy(DEMAND_FORECAST dataObj,string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<DEMAND_FORECAST> answer = new List<DEMAND_FORECAST>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCommand.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sqlCommand.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sqlCommand.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlCommand.Append(",SITE_ID ");
			sqlCommand.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition fld;
			string sqlWhere=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				// Here the WHERE/AND choice sits inside the null test, so a skipped column does
				// not use up the WHERE keyword.
				if (dataObj.PART_ID!=null) 
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} PART_ID = {1}PART_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE!=null)  
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.REQUIRED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
				if (dataObj.REQUIRED_QTY!=null)  
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} REQUIRED_QTY = {1}REQUIRED_QTY ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.REQUIRED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID!=null) 
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID!=null) 
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} SITE_ID = {1}SITE_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.SITE_ID));
				}
			}if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				// appendSqlWhere is inserted as SQL text, not as a parameter, after WHERE or AND.
				// It is joined to the earlier filters with AND, so it narrows the result and
				// cannot widen it.
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				sqlCommand.AppendFormat("{0} {1} ",sqlWhere,appendSqlWhere);
			}
			command.CommandText = sqlCommand.ToString();
			using (IDataReader reader=command.ExecuteReader())
			{
				while(reader.Read())
				{
					DEMAND_FORECAST newDEMAND_FORECAST = new DEMAND_FORECAST(Database);
					newDEMAND_FORECAST._DataElementState=DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"]==System.DBNull.Value) newDEMAND_FORECAST._PART_ID = null; else newDEMAND_FORECAST._PART_ID = (String)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if(reader["REQUIRED_DATE"]==System.DBNull.Value) newDEMAND_FORECAST._REQUIRED_DATE = null; else newDEMAND_FORECAST._REQUIRED_DATE = (DateTime?)ConvertType(reader["REQUIRED_DATE"],reader["REQUIRED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						if(reader["REQUIRED_QTY"]==System.DBNull.Value) newDEMAND_FORECAST._REQUIRED_QTY = null; else newDEMAND_FORECAST._REQUIRED_QTY = (decimal?)ConvertType(reader["REQUIRED_QTY"],reader["REQUIRED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if(reader["WAREHOUSE_ID"]==System.DBNull.Value) newDEMAND_FORECAST._WAREHOUSE_ID = null; else newDEMAND_FORECAST._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"]==System.DBNull.Value) newDEMAND_FORECAST._SITE_ID = null; else newDEMAND_FORECAST._SITE_ID = (String)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(String));
					}
					// Each row becomes its own object, so the list never shares instances.
					answer.Add(newDEMAND_FORECAST);
					// OnLoadEvent fires once per row while the reader is still open.
					if(OnLoadEvent!=null)OnLoadEvent(newDEMAND_FORECAST, new System.EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// OnMultiLoadEvent fires once with the whole list, which may be empty, as sender.
			if(OnMultiLoadEvent!=null)OnMultiLoadEvent(answer, new System.EventArgs());
			return answer;
		}
		#endregion
		#region LoadLikeMethod
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var ans = LoadLike((DEMAND_FORECAST)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ans);
		}
		public List<DEMAND_FORECAST> LoadLike(DEMAND_FORECAST dataObj)
		{
			return LoadLike(dataObj, (string)null);
		}
		/// <summary>
		/// Same flow as LoadBy, but each non-null example value is compared with LIKE, so any
		/// wildcards must be inside the values themselves. For example, a PART_ID of "AB%" selects
		/// rows whose PART_ID starts with AB, while a value with no wildcard matches much like
		/// equality. The date and quantity columns use the same LIKE operator.
		/// </summary>
		public List<DEMAND_FORECAST> LoadLike(DEMAND_FORECAST dataObj,string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<DEMAND_FORECAST> answer = new List<DEMAND_FORECAST>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCommand.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sqlCommand.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sqlCommand.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlCommand.Append(",SITE_ID ");
			sqlCommand.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition fld;
			string sqlWhere=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID!=null) 
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE!=null)  
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.REQUIRED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
				if (dataObj.REQUIRED_QTY!=null)  
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} REQUIRED_QTY LIKE {1}REQUIRED_QTY ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.REQUIRED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID!=null) 
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID!=null) 
				{
					if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
					sqlCommand.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fld,dataObj.SITE_ID));
				}
			}if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere==string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
				sqlCommand.AppendFormat("{0} {1} ",sqlWhere,appendSqlWhere);
			}
			command.CommandText = sqlCommand.ToString();
			using (IDataReader reader=command.ExecuteReader())
			{
				while(reader.Read())
				{
					DEMAND_FORECAST newDEMAND_FORECAST = new DEMAND_FORECAST(Database);
					newDEMAND_FORECAST._DataElementState=DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"]==System.DBNull.Value) newDEMAND_FORECAST._PART_ID = null; else newDEMAND_FORECAST._PART_ID = (String)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if(reader["REQUIRED_DATE"]==System.DBNull.Value) newDEMAND_FORECAST._REQUIRED_DATE = null; else newDEMAND_FORECAST._REQUIRED_DATE = (DateTime?)ConvertType(reader["REQUIRED_DATE"],reader["REQUIRED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						if(reader["REQUIRED_QTY"]==System.DBNull.Value) newDEMAND_FORECAST._REQUIRED_QTY = null; else newDEMAND_FORECAST._REQUIRED_QTY = (decimal?)ConvertType(reader["REQUIRED_QTY"],reader["REQUIRED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if(reader["WAREHOUSE_ID"]==System.DBNull.Value) newDEMAND_FORECAST._WAREHOUSE_ID = null; else newDEMAND_FORECAST._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"]==System.DBNull.Value) newDEMAND_FORECAST._SITE_ID = null; else newDEMAND_FORECAST._SITE_ID = (String)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(String));
					}
					answer.Add(newDEMAND_FORECAST);
					if(OnLoadEvent!=null)OnLoadEvent(newDEMAND_FORECAST, new System.EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			if(OnMultiLoadEvent!=null)OnMultiLoadEvent(answer, new System.EventArgs());
			return answer;
		}
		#endregion
		#region SQLDelete
		/// <summary>
		/// Deletes the row identified by the current key fields. The WHERE clause always names all
		/// three keys and turns a null key into IS NULL. The key lookups use the Fields indexer
		/// with no ContainsKey test, so they rely on all three key columns being in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database object before CreateNewCommand is called. The
			// update and insert methods follow the same order.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("DELETE ");
			sqlCommand.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition fld;
			// The first key condition always opens with WHERE, and the next two always use AND,
			// because all three keys are always written.
			if(_PART_ID==null)
			{
				sqlCommand.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(fld,_PART_ID));
			}
			if(_REQUIRED_DATE==null)
			{
				sqlCommand.Append("AND REQUIRED_DATE IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("AND REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				command.Parameters.Add(GetParameter(fld,_REQUIRED_DATE));
			}
			if(_WAREHOUSE_ID==null)
			{
				sqlCommand.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				command.Parameters.Add(GetParameter(fld,_WAREHOUSE_ID));
			}
			command.CommandText = sqlCommand.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
		#region SQLUpdate
		/// <summary>
		/// Writes REQUIRED_QTY and SITE_ID back to the row matched by the key fields. Key columns
		/// never appear in the SET list, so a changed key makes the update target the row with the
		/// new key values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("UPDATE DEMAND_FORECAST ");
			FieldObjectDefinition fld;
			// addComma turns true after the first column is written, so the first assignment is
			// preceded by SET and the later one by a comma, as in SET REQUIRED_QTY = ..., SITE_ID
			// = .... This keeps the list valid when REQUIRED_QTY is left out.
			bool addComma = false;
			// A column is left out of the update when it is named in DNUFields or missing from the
			// schema.
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") && !DNUFields.Contains("REQUIRED_QTY"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
				sqlCommand.AppendFormat("{1} REQUIRED_QTY = {0}REQUIRED_QTY ", ParameterPrefix,addComma?",":"SET");
				command.Parameters.Add(GetParameter(fld,_REQUIRED_QTY));
				addComma=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				sqlCommand.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix,addComma?",":"SET");
				command.Parameters.Add(GetParameter(fld,_SITE_ID));
				addComma=true;
			}
			// The key conditions are written the same way as in _SQLDeleteRow, so update and
			// delete always address the same row.
			if(_PART_ID==null)
			{
				sqlCommand.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(fld,_PART_ID));
			}
			if(_REQUIRED_DATE==null)
			{
				sqlCommand.Append("AND REQUIRED_DATE IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("AND REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				command.Parameters.Add(GetParameter(fld,_REQUIRED_DATE));
			}
			if(_WAREHOUSE_ID==null)
			{
				sqlCommand.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				command.Parameters.Add(GetParameter(fld,_WAREHOUSE_ID));
			}
			command.CommandText = sqlCommand.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
		#region SQLInsert
		/// <summary>
		/// Inserts every schema column, passing the field value even when it is null. The column
		/// list and the VALUES list use the same ContainsKey checks in the same order, so names and
		/// parameters line up one to one.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("INSERT INTO DEMAND_FORECAST ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCommand.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sqlCommand.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sqlCommand.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlCommand.Append(",SITE_ID ");
			sqlCommand.Append(") ");
			sqlCommand.Append("VALUES ( ");
			FieldObjectDefinition fld;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				// The first value has no leading comma and every later one does, which mirrors the
				// column list above.
				sqlCommand.AppendFormat(" {0}PART_ID ",ParameterPrefix);
				command.Parameters.Add(GetParameter(fld,_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				sqlCommand.AppendFormat(", {0}REQUIRED_DATE ",ParameterPrefix);
				command.Parameters.Add(GetParameter(fld,_REQUIRED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
			{
				fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
				sqlCommand.AppendFormat(", {0}REQUIRED_QTY ",ParameterPrefix);
				command.Parameters.Add(GetParameter(fld,_REQUIRED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sqlCommand.AppendFormat(", {0}WAREHOUSE_ID ",ParameterPrefix);
				command.Parameters.Add(GetParameter(fld,_WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				sqlCommand.AppendFormat(", {0}SITE_ID ",ParameterPrefix);
				command.Parameters.Add(GetParameter(fld,_SITE_ID));
			}
			sqlCommand.Append(")");
			command.CommandText = sqlCommand.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
	}
}
