/*
 * Maps rows of the DEMAND_FORECAST table to objects and writes them back. Each row is keyed by
 * PART_ID, REQUIRED_DATE and WAREHOUSE_ID, and REQUIRED_QTY is its one value column. Loader
 * methods build SELECT text and add only the columns that _TableObjectSchema contains. They bind
 * values through GetParameter and fill the backing fields of new DEMAND_FORECAST objects straight
 * from the reader, marking each one Unchanged. The Save overloads raise static events around
 * base.Save. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each store the given
 * transaction on Database and then run one parameterised command.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.Text;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// A auto-generated base class for DEMAND_FORECAST.
	/// </summary>
	public abstract class _DEMAND_FORECAST : BaseDomainObject
	{
		/// <summary>
		/// These backing fields are internal so the loaders can assign them directly. Doing so
		/// skips the property setters, so loading a row never calls NotifyChanged. The three key
		/// fields together identify a row in every WHERE clause this class builds for counting,
		/// loading by key, updating and deleting.
		/// </summary>
		internal string					_PART_ID;
		internal System.DateTime?		_REQUIRED_DATE;
		internal Decimal?				_REQUIRED_QTY;
		internal string					_WAREHOUSE_ID;

		#region Events
		/// <summary>
		/// All five events are static, so a handler added once fires for every instance of every
		/// subclass. OnLoadEvent is raised once for each loaded object. OnSingleLoadEvent is raised
		/// only by the key Load. OnMultiLoadEvent is raised by LoadBy and LoadLike, with the result
		/// list as sender.
		/// </summary>
		public static event EventHandler	OnLoadEvent;
		public static event EventHandler	OnSingleLoadEvent;
		public static event EventHandler	OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the exception leaves the method and OnAfterSaveEvent is not raised.
		/// </summary>
		public static event EventHandler	OnSaveEvent;
		public static event EventHandler	OnAfterSaveEvent;
		#endregion

		#region Properties
		/// <summary>
		/// None of the key setters calls NotifyChanged. Only the REQUIRED_QTY setter reports a
		/// change.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			
				set
				{
					_PART_ID = value;
				}
		}
		
		public System.DateTime? REQUIRED_DATE
		{
			get { return _REQUIRED_DATE; }
			
				set
				{
					_REQUIRED_DATE = value;
				}
		}
		
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			
				set
				{
					_WAREHOUSE_ID = value;
				}
		}
		
		public Decimal? REQUIRED_QTY
		{
			get { return _REQUIRED_QTY; }
			
				set
				{
					_REQUIRED_QTY = value;
					
					// The property name string passed here has to match the column name
					// REQUIRED_QTY used in the SQL below.
					NotifyChanged(
						"REQUIRED_QTY");
				}
		}
		
		#endregion

		#region Contructors
		/// <summary>
		/// Constructor for _DEMAND_FORECAST.  You must provide values for all non-nullable fields, because there will no population of default values.
		/// </summary>
		public _DEMAND_FORECAST(DatabaseConnection	db, 
		                        String              partId_, 
		                        System.DateTime?    requiredDate_, 
		                        String              warehouseId_) : base("DEMAND_FORECAST", "VE")
		{
			// Database is assigned before LoadTableObjectSchema and before any command is created
			// through CreateNewCommand. Every method below reads both Database and
			// _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();
			
			
			// A null argument only skips the assignment, and the field keeps its default of null.
			// REQUIRED_QTY is not a constructor argument, so it starts as null until it is set
			// through its property.
			if(partId_ != null)
			{
				_PART_ID = partId_;
			}
			
			if(requiredDate_.HasValue == true)
			{
				_REQUIRED_DATE = requiredDate_.Value;
			}
			
			if(warehouseId_ != null)
			{
				_WAREHOUSE_ID = warehouseId_;
			}
			
		}
		#endregion
		
		#region Commands

		/// <summary>
		/// This method saves the current state of the object to the database.  If changed since last load or construction, it will do the 
		/// appropriate command of either INSERT or UPDATE.  If it is an INSERT, it will populate all database-generated fields via a SELECT call.
		///
		/// This save method requires that all part of the primary key are set so this object functions properly.  WHen reEvaluateKeys is set 'true', the save function
		/// will try and evaluate what the current state of the table, update the RowState as appropriate, then do the save.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation only touches objects in the Added or Modified state, and Unchanged or
			// Deleted objects are saved as they are. The row count for the current key decides the
			// state. For example, an object built as Added for part P1, warehouse W1 and a given
			// date becomes Modified if SelectCount finds one existing row with those values, and
			// it stays Added if the count is 0.
			if(reEvaluateKeys == true)
			{
				if(	RowState == DataRowState.Added ||
					RowState == DataRowState.Modified)
				{
					if(SelectCount(PART_ID, REQUIRED_DATE, WAREHOUSE_ID) == 0)
					{
						// The state is written to _DataElementState directly rather than through
						// RowState.
						_DataElementState = DataRowState.Added;
					}
					else
					{
						_DataElementState = DataRowState.Modified;
					}
				}
			}
			
			// This delegates to the parameterless Save, so the save events still fire after
			// re-evaluation.
			this.Save();
		}
		
		/// <summary>
		/// Saves the object, raising the save events before and after.
		/// </summary>
		public void Save()
		{
			// Handlers run before the write, so changes they make to the object are part of what
			// base.Save receives.
			if(OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			
			base.Save();
			
			if(OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Saves the object with the given row state, raising the save events before and after.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			
			// The caller's row state goes to the base save in place of the object's own state.
			base.Save(rowState);
			
			if(OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		
		#region SelectCount

		/// <summary>
		/// Select count method
		/// </summary>
		public int SelectCount(string partId_, System.DateTime? requiredDate_, string warehouseId_)
		{
			// Counts rows whose key columns equal the arguments. A null argument becomes IS NULL
			// instead of a parameter, because an SQL equality test against NULL matches nothing.
			// The variable "what" holds empty text until the first condition, then WHERE, then
			// AND. For example, ("P1", null, "W1") yields SELECT COUNT(*) FROM DEMAND_FORECAST
			// WHERE PART_ID = <prefix>PART_ID AND REQUIRED_DATE IS NULL AND WAREHOUSE_ID =
			// <prefix>WAREHOUSE_ID, with two parameters.
			IDbCommand			cmd		= CreateNewCommand;
			int					count	= 0;

			StringBuilder		sql		= new StringBuilder();
			FieldObjectDefinition field;
			
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM DEMAND_FORECAST ");
			

			string what = string.Empty;
			
			// A key column that is missing from the schema adds no condition at all, so the count
			// is taken over the remaining keys only.
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				field   = _TableObjectSchema.Fields["PART_ID"];
				
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
		
				if(partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
				{
					sql.AppendFormat("{0} PART_ID IS NULL ", what, this.ParameterPrefix);
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
		
				if(requiredDate_.HasValue == true)
				{
					sql.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, requiredDate_));
				}
				else
				{
					sql.AppendFormat("{0} REQUIRED_DATE IS NULL ", what, this.ParameterPrefix);
				}
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
		
				if(warehouseId_ != null)
				{
					sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, warehouseId_));
				}
				else
				{
					sql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", what, this.ParameterPrefix);
				}
			}
			
			cmd.CommandText = sql.ToString();
			// The scalar COUNT(*) result is converted to text and then parsed as an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		#endregion
		
		#region Load by primary key
		/// <summary>
		/// Loads a DEMAND_FORECAST object from the database, based on its primary key.
		/// </summary>
		public DEMAND_FORECAST Load(string partId_, System.DateTime? requiredDate_, string warehouseId_)
		{
			// This placeholder carries the requested key values, set through the property setters,
			// and a null REQUIRED_QTY. When no row matches, it is returned as is, so a miss is
			// never signalled by a null return.
			DEMAND_FORECAST returnObj = new DEMAND_FORECAST(Database);
			returnObj.PART_ID = partId_;
			returnObj.REQUIRED_DATE = requiredDate_;
			returnObj.WAREHOUSE_ID = warehouseId_;
			
			System.Data.IDbCommand cmd  = CreateNewCommand;
		
			StringBuilder sql = new StringBuilder();

			// PART_ID is written without a comma and each later column with a leading comma. This
			// keeps the SELECT list comma-separated when PART_ID is present.
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				sql.Append("PART_ID ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				sql.Append(",REQUIRED_DATE ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				sql.Append(",REQUIRED_QTY ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				sql.Append(",WAREHOUSE_ID ");
			}
			
			
			
			sql.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition field;
			
			// The WHERE clause uses the same null-to-IS NULL rule as SelectCount, so Load and
			// SelectCount look for the same row for the same arguments.
			string what = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				field   = _TableObjectSchema.Fields["PART_ID"];
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
		
				if(partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
				{
					sql.AppendFormat("{0} PART_ID IS NULL ", what, this.ParameterPrefix);
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
		
				if(requiredDate_.HasValue == true)
				{
					sql.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, requiredDate_));
				}
				else
				{
					sql.AppendFormat("{0} REQUIRED_DATE IS NULL ", what, this.ParameterPrefix);
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
		
				if(warehouseId_ != null)
				{
					sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, warehouseId_));
				}
				else
				{
					sql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", what, this.ParameterPrefix);
				}
			}
			
			cmd.CommandText = sql.ToString();
		
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first returned row is used, and the break ends the loop after it. A
				// DBNull column value gives a null field. Any other value is passed to ConvertType
				// with its runtime type and the target type.
				while(reader.Read())
				{
					DEMAND_FORECAST retObj	= new DEMAND_FORECAST(Database);
					retObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							retObj._PART_ID = null;
						else
							retObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
					{
						if(reader["REQUIRED_DATE"] == System.DBNull.Value)
							retObj._REQUIRED_DATE = null;
						else
							retObj._REQUIRED_DATE = (System.DateTime?)ConvertType(reader["REQUIRED_DATE"], reader["REQUIRED_DATE"].GetType(), typeof(System.DateTime?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
					{
						if(reader["REQUIRED_QTY"] == System.DBNull.Value)
							retObj._REQUIRED_QTY = null;
						else
							retObj._REQUIRED_QTY = (Decimal?)ConvertType(reader["REQUIRED_QTY"], reader["REQUIRED_QTY"].GetType(), typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
					{
						if(reader["WAREHOUSE_ID"] == System.DBNull.Value)
							retObj._WAREHOUSE_ID = null;
						else
							retObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					
					// The loaded object replaces the placeholder.
					returnObj = retObj;
					break;
				}
				
				reader.Close();
			}
			cmd.Dispose();
			
			
			// Both events receive the returned object, whether it was found or is the placeholder.
			// OnLoadEvent is raised first.
			if(OnLoadEvent != null) 
				OnLoadEvent(returnObj, new EventArgs());
			
			if(OnSingleLoadEvent != null) 
				OnSingleLoadEvent(returnObj,new EventArgs());
			
			
			return returnObj;
		}

		#endregion
		
		#region Load by value methods
		/// <summary>
		/// Loads objects into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any object that is not a DEMAND_FORECAST.
			// The typed list is then copied into a new ArrayList.
			var list = LoadBy((DEMAND_FORECAST)dataObj,SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Load objects into DEMAND_FORECAST collection given a DEMAND_FORECAST object.
		/// </summary>
		public List<DEMAND_FORECAST> LoadBy(DEMAND_FORECAST dataObj)
		{
			// A null append string is skipped by the IsNullOrEmpty check in the full overload.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Loads a collection of  objects from the database, based on the current state of the passed in DEMAND_FORECAST object.
		/// </summary>
		public List<DEMAND_FORECAST> LoadBy(DEMAND_FORECAST dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality test, and
			// REQUIRED_QTY is included. Unlike SelectCount and Load, a null property adds no
			// condition rather than IS NULL. For example, a sample with only WAREHOUSE_ID "W1"
			// gives ... FROM DEMAND_FORECAST WHERE WAREHOUSE_ID = <prefix>WAREHOUSE_ID, and a
			// sample with every property null gives no WHERE and returns all rows. A null dataObj
			// throws on its first property read.
			IDbCommand cmd  = CreateNewCommand;

			var returnObjCol = new List<DEMAND_FORECAST>();
				
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				sql.Append("PART_ID ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				sql.Append(",REQUIRED_DATE ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				sql.Append(",REQUIRED_QTY ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				sql.Append(",WAREHOUSE_ID ");
			}
			
			
			
			sql.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition field;
			string what = string.Empty;
			
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				field   = _TableObjectSchema.Fields["PART_ID"];
				
				if(dataObj.PART_ID != null)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				
				if(dataObj.REQUIRED_DATE.HasValue == true)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_DATE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_QTY"];
				
				if(dataObj.REQUIRED_QTY.HasValue == true)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} REQUIRED_QTY = {1}REQUIRED_QTY ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_QTY));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				if(dataObj.WAREHOUSE_ID != null)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}

			// The extra text is inserted verbatim as one more condition, joined with WHERE or AND
			// by the same "what" rule. For example, an empty sample plus "REQUIRED_QTY > 0" gives
			// FROM DEMAND_FORECAST WHERE REQUIRED_QTY > 0, and a sample with PART_ID set gives ...
			// AND REQUIRED_QTY > 0.
			if (string.IsNullOrEmpty(appendSqlWhere) == false)
			{
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
				sql.AppendFormat("{0} {1} ", what, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
		
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// Every row becomes a new object marked Unchanged. It is added to the list before
				// OnLoadEvent fires, so handlers see objects that are already in the result.
				while(reader.Read())
				{
					DEMAND_FORECAST returnObj	= new DEMAND_FORECAST(Database);
					returnObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							returnObj._PART_ID = null;
						else
							returnObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
					{
						if(reader["REQUIRED_DATE"] == System.DBNull.Value)
							returnObj._REQUIRED_DATE = null;
						else
							returnObj._REQUIRED_DATE = (System.DateTime?)ConvertType(reader["REQUIRED_DATE"], reader["REQUIRED_DATE"].GetType(), typeof(System.DateTime?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
					{
						if(reader["REQUIRED_QTY"] == System.DBNull.Value)
							returnObj._REQUIRED_QTY = null;
						else
							returnObj._REQUIRED_QTY = (Decimal?)ConvertType(reader["REQUIRED_QTY"], reader["REQUIRED_QTY"].GetType(), typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
					{
						if(reader["WAREHOUSE_ID"] == System.DBNull.Value)
							returnObj._WAREHOUSE_ID = null;
						else
							returnObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					
					returnObjCol.Add(returnObj);
					
					if(OnLoadEvent != null) 
						OnLoadEvent(returnObj, new EventArgs());
					
				}
				
				reader.Close();
			}
			cmd.Dispose();

			// This fires once with the whole list as sender, including when the list is empty.
			if(OnMultiLoadEvent != null) 
				OnMultiLoadEvent(returnObjCol, new EventArgs());
				
			return returnObjCol;
		}
		#endregion
		
		#region Load like value methods
		/// <summary>
		/// Loads objects into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but routed to the LIKE query.
			var list = LoadLike((DEMAND_FORECAST)dataObj,SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Load objects into DEMAND_FORECAST collection given a DEMAND_FORECAST object.
		/// </summary>
		public List<DEMAND_FORECAST> LoadLike(DEMAND_FORECAST dataObj)
		{
			// A null append string adds no extra condition.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Loads a collection of  objects from the database, based on the current like state of the passed in DEMAND_FORECAST object.
		/// </summary>
		public List<DEMAND_FORECAST> LoadLike(DEMAND_FORECAST dataObj, string appendSqlWhere)
		{
			// This builds the same statement as LoadBy, with LIKE in place of "=". Parameter
			// values are bound unchanged, so any wildcards must already be in the sample's values.
			// For example, PART_ID "AB%" matches every part whose ID starts with AB, while "AB"
			// alone matches only an exact AB.
			IDbCommand cmd  = CreateNewCommand;
			
			var returnObjCol = new List<DEMAND_FORECAST>();
				
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				sql.Append("PART_ID ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				sql.Append(",REQUIRED_DATE ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				sql.Append(",REQUIRED_QTY ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				sql.Append(",WAREHOUSE_ID ");
			}
			
			
			
			sql.Append("FROM DEMAND_FORECAST ");
			FieldObjectDefinition field;
			string what = string.Empty;
			
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				field   = _TableObjectSchema.Fields["PART_ID"];
				
				if(dataObj.PART_ID != null)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				
				if(dataObj.REQUIRED_DATE.HasValue == true)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_DATE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_QTY"];
				
				if(dataObj.REQUIRED_QTY.HasValue == true)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} REQUIRED_QTY LIKE {1}REQUIRED_QTY ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_QTY));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				if(dataObj.WAREHOUSE_ID != null)
				{
					if(what == string.Empty)
					{
						what = "WHERE";
					}
					else
					{
						what = "AND";
					}
					sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", what, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			
			// The appended text joins with WHERE or AND exactly as in LoadBy.
			if (string.IsNullOrEmpty(appendSqlWhere) == false)
			{
				if(what == string.Empty)
				{
					what = "WHERE";
				}
				else
				{
					what = "AND";
				}
				sql.AppendFormat("{0} {1} ", what, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
		
			// Rows are materialised and OnLoadEvent is raised per row in the same way as in
			// LoadBy.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					DEMAND_FORECAST returnObj	= new DEMAND_FORECAST(Database);
					returnObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							returnObj._PART_ID = null;
						else
							returnObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
					{
						if(reader["REQUIRED_DATE"] == System.DBNull.Value)
							returnObj._REQUIRED_DATE = null;
						else
							returnObj._REQUIRED_DATE = (System.DateTime?)ConvertType(reader["REQUIRED_DATE"], reader["REQUIRED_DATE"].GetType(), typeof(System.DateTime?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
					{
						if(reader["REQUIRED_QTY"] == System.DBNull.Value)
							returnObj._REQUIRED_QTY = null;
						else
							returnObj._REQUIRED_QTY = (Decimal?)ConvertType(reader["REQUIRED_QTY"], reader["REQUIRED_QTY"].GetType(), typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
					{
						if(reader["WAREHOUSE_ID"] == System.DBNull.Value)
							returnObj._WAREHOUSE_ID = null;
						else
							returnObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					
					returnObjCol.Add(returnObj);
					
					if(OnLoadEvent != null) 
						OnLoadEvent(returnObj, new EventArgs());
				}
				
				reader.Close();
			}
			cmd.Dispose();
			
			if(OnMultiLoadEvent != null) 
				OnMultiLoadEvent(returnObjCol, new EventArgs());
				
			return returnObjCol;
		}
		#endregion
		
		#region Required Database Abstract Methods
		/// <summary>
		/// Deletes by all three key fields without checking the schema. A null key becomes IS NULL
		/// and any other key becomes a bound parameter. PART_ID always opens the WHERE, so the
		/// clause order is fixed. For example, keys P1, null, W1 give DELETE FROM DEMAND_FORECAST
		/// WHERE PART_ID = &lt;prefix&gt;PART_ID AND REQUIRED_DATE IS NULL AND WAREHOUSE_ID =
		/// &lt;prefix&gt;WAREHOUSE_ID.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created.
			Database.Transaction = tx;
			
			IDbCommand delCmd		= CreateNewCommand;
			FieldObjectDefinition	field;
			StringBuilder			sql		= new StringBuilder();
			
			sql.Append("DELETE ");
			sql.Append("FROM DEMAND_FORECAST ");

			if(_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				field   = _TableObjectSchema.Fields["PART_ID"];
				
				delCmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if(_REQUIRED_DATE == null)
			{
				sql.Append("AND REQUIRED_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND REQUIRED_DATE = {0}REQUIRED_DATE ", this.ParameterPrefix);
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				
				delCmd.Parameters.Add(GetParameter(field, _REQUIRED_DATE));
			}
			if(_WAREHOUSE_ID == null)
			{
				sql.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix);
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				delCmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			
			delCmd.CommandText = sql.ToString();
			
			// The affected-row count is discarded, so a delete that matches no row completes
			// without any signal.
			delCmd.ExecuteNonQuery();
			delCmd.Dispose();
		}
	
		/// <summary>
		/// REQUIRED_QTY is the only column that can appear in SET. The key fields are used only to
		/// locate the row, so the row updated is the one matching the object's current key values.
		/// A REQUIRED_QTY listed in DNUFields is left out of SET.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand updCmd		= CreateNewCommand;
			FieldObjectDefinition	field;		
			StringBuilder			sql		= new StringBuilder();
	
			// columnWritten selects the word SET for the first assignment and a comma for any
			// later one.
			bool columnWritten = false;
			
			sql.Append("UPDATE DEMAND_FORECAST ");

			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				if(DNUFields.Contains("REQUIRED_QTY") == false)
				{
					field   = _TableObjectSchema.Fields["REQUIRED_QTY"];
					
					// Argument {1} is SET or a comma and {0} is the parameter prefix. For example,
					// the first column gives SET REQUIRED_QTY = <prefix>REQUIRED_QTY.
					sql.AppendFormat("{1} REQUIRED_QTY = {0}REQUIRED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
					updCmd.Parameters.Add(GetParameter(field, _REQUIRED_QTY));
					columnWritten = true;
				}
			}
			// The row is located with the same null-to-IS NULL key rule as in _SQLDeleteRow.
			if(_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				field   = _TableObjectSchema.Fields["PART_ID"];
				
				updCmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if(_REQUIRED_DATE == null)
			{
				sql.Append("AND REQUIRED_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND REQUIRED_DATE = {0}REQUIRED_DATE ", this.ParameterPrefix);
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				
				updCmd.Parameters.Add(GetParameter(field, _REQUIRED_DATE));
			}
			if(_WAREHOUSE_ID == null)
			{
				sql.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix);
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				updCmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			
			updCmd.CommandText = sql.ToString();
			
			// As with delete, the number of rows updated is not checked.
			updCmd.ExecuteNonQuery();
			updCmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every column present in the schema, keys and quantity alike, and passes null
		/// fields to GetParameter as they are. The column list and the VALUES list are built under
		/// the same schema conditions and in the same order, so the nth column always pairs with
		/// the nth parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand insCmd	= CreateNewCommand;
			FieldObjectDefinition	field;		
			StringBuilder			sql		= new StringBuilder();
	
			sql.Append("INSERT INTO DEMAND_FORECAST ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				sql.Append("PART_ID ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				sql.Append(",REQUIRED_DATE ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				sql.Append(",REQUIRED_QTY ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				sql.Append(",WAREHOUSE_ID ");
			}
			
			// This closes the column list before VALUES begins.
			sql.Append(") ");
			
			sql.Append("VALUES ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") == true)
			{
				field   = _TableObjectSchema.Fields["PART_ID"];
				// The first value has no comma and later values carry a leading comma, matching
				// the column list above.
				sql.AppendFormat(" {0}PART_ID ", this.ParameterPrefix);
				insCmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_DATE"];
				sql.AppendFormat(", {0}REQUIRED_DATE ", this.ParameterPrefix);
				insCmd.Parameters.Add(GetParameter(field, _REQUIRED_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") == true)
			{
				field   = _TableObjectSchema.Fields["REQUIRED_QTY"];
				sql.AppendFormat(", {0}REQUIRED_QTY ", this.ParameterPrefix);
				insCmd.Parameters.Add(GetParameter(field, _REQUIRED_QTY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") == true)
			{
				field   = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
				insCmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}
			sql.Append(")");
	
			insCmd.CommandText = sql.ToString();
			
			// The insert runs inside the transaction that was stored on Database, and no follow-up
			// SELECT is issued here.
			insCmd.ExecuteNonQuery();
			insCmd.Dispose();
        }
		#endregion
	}
}

#pragma warning restore 1591
