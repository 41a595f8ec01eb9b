/*
 * Maps rows of the RATE_DETAIL table to objects that are identified by four string keys (RATE_ID,
 * PERIOD_ID, COST_CATEGORY_ID, SITE_ID) and carry one nullable decimal RATE. Each statement is
 * built as text in a StringBuilder, with values bound as command parameters through GetParameter.
 * Whether a column is used depends on whether it appears in the table schema loaded by the
 * constructor. Reads copy columns straight into the internal fields and mark each object
 * Unchanged; the Save overloads hand writing to the base class, and the three _SQL…Row overrides
 * supply the insert, update and delete statements. Static events let outside code observe loads
 * and saves across all instances.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Text;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;
	
	/// <summary>
	/// Holds the column fields and all the SQL used on the RATE_DETAIL objects that the load
	/// methods create, so every row object works from the same schema-driven code.
	/// </summary>
	public abstract class _RATE_DETAIL : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// The four key fields together pick out a row: delete and update match on all four, and a
		/// null key is matched with IS NULL rather than skipped. They are internal so the load
		/// methods can fill them directly without going through the property setters.
		/// </summary>
		internal string _RATE_ID;
		internal string _PERIOD_ID;
		internal string _COST_CATEGORY_ID;
		/// <summary>
		/// Nullable so that a database NULL in RATE comes back as null instead of zero.
		/// </summary>
		internal Decimal? _RATE;
		internal string _SITE_ID;
		
		/// <summary>
		/// The events are static, so they are shared by every instance: a handler attached once
		/// hears each load and save of any rate detail. The sender is the loaded or saved object,
		/// or the whole list for OnMultiLoadEvent. The new modifier hides the same-named events on
		/// BaseDomainObject, so handlers attached through the base type are not raised by this
		/// code.
		/// </summary>
		new public static event EventHandler OnLoadEvent;
		new public static event EventHandler OnSingleLoadEvent;
		new public static event EventHandler OnMultiLoadEvent;
		new public static event EventHandler OnSaveEvent;
		new public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// The key setters only assign the field and raise no change notification, unlike RATE.
		/// </summary>
		public string RATE_ID
		{
			get { return _RATE_ID; }
			set { _RATE_ID = value; }
		}
		public string PERIOD_ID
		{
			get { return _PERIOD_ID; }
			set { _PERIOD_ID = value; }
		}
		public string COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set { _COST_CATEGORY_ID = value; }
		}
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		
		/// <summary>
		/// Setting RATE reports the change through NotifyChanged with the column name; the load
		/// methods write _RATE directly, so reading rows raises no notification.
		/// </summary>
		public Decimal? RATE
		{
			get { return this._RATE; }
			set { 
					this._RATE = value;
					NotifyChanged(new string[] {"RATE"});
			    }
		}

		/// <summary>
		/// Database is assigned first, ahead of LoadTableObjectSchema. Every later query consults
		/// _TableObjectSchema.Fields, so the schema has to be loaded here. A null key argument
		/// leaves that field at its default of null.
		/// </summary>
		public _RATE_DETAIL(DatabaseConnection db,string rateId_, string periodId_, string costCategoryId_, string siteId_) : base ("RATE_DETAIL", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if(rateId_ != null)
			{
				_RATE_ID = rateId_;
			}
			if(periodId_ != null)
			{
				_PERIOD_ID = periodId_;
			}
			if(costCategoryId_ != null)
			{
				_COST_CATEGORY_ID = costCategoryId_;
			}
			if(siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
		}
		
		
		/// <summary>
		/// With reEvaluateKeys true and the object in the Added or Modified state, the row state is
		/// recomputed from the database. If SelectCount over the current keys returns 0, the state
		/// becomes Added; any other count makes it Modified. For example, an object built as new
		/// whose keys already exist in the table becomes Modified. Objects in any other state keep
		/// it, and then the call continues as Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys
				&& (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{
				if (SelectCount(RATE_ID, PERIOD_ID, COST_CATEGORY_ID, SITE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		
		/// <summary>
		/// Raises OnSaveEvent, runs the base save, then raises OnAfterSaveEvent; if the base save
		/// throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			// A null literal fits neither local overload, because bool and DataRowState are
			// non-nullable, so this call resolves to the inherited overload taking DataRowState?.
			Save(null);
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Follows the same event sequence as Save() but forwards the given state. The cast to
		/// DataRowState? is what keeps this call from recursing into itself.
		/// </summary>
		public void  Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}


		public int SelectCount(string rateId_, string periodId_, string costCategoryId_, string siteId_)
		{
    			IDbCommand cmd = CreateNewCommand;
    			int returnCount = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM RATE_DETAIL ");
			FieldObjectDefinition field;
			// Starts empty so that the first column present writes WHERE and each later one writes
			// AND. A key column missing from the schema is left out of the filter.
			string whereClause = string.Empty;
   
   			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
   			{
	   			field = _TableObjectSchema.Fields["RATE_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (rateId_ != null)
   				{
					sql.AppendFormat("{0} RATE_ID = {1}RATE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, rateId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} RATE_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
   			{
	   			field = _TableObjectSchema.Fields["PERIOD_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (periodId_ != null)
   				{
					sql.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, periodId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} PERIOD_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
   			{
	   			field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (costCategoryId_ != null)
   				{
					sql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, costCategoryId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
   			{
	   			field = _TableObjectSchema.Fields["SITE_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (siteId_ != null)
   				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} SITE_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so whatever numeric type the provider
			// returns for COUNT(*) ends up as an int.
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnCount;
		}


		/// <summary>
		/// Loads one row by exact key match, with null keys matched by IS NULL as in SelectCount.
		/// If no row matches, the result is the fresh object prepared at the top, which holds the
		/// requested keys and no RATE and is not marked Unchanged. Only the first row read is used.
		/// The load events fire in both cases, with the returned object as sender.
		/// </summary>
		public RATE_DETAIL Load(string rateId_, string periodId_, string costCategoryId_, string siteId_)
		{
			RATE_DETAIL retRATE_DETAIL = new RATE_DETAIL(Database);
			retRATE_DETAIL.RATE_ID = rateId_;
			retRATE_DETAIL.PERIOD_ID = periodId_;
			retRATE_DETAIL.COST_CATEGORY_ID = costCategoryId_;
			retRATE_DETAIL.SITE_ID = siteId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list is built from the schema: RATE_ID carries no leading comma, and each
			// later column does.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) sql.Append("RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) sql.Append(",PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE")) sql.Append(",RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append("FROM RATE_DETAIL ");
			FieldObjectDefinition field;
			string whereClause = string.Empty;
   
   			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
   			{
	   			field = _TableObjectSchema.Fields["RATE_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (rateId_ != null)
   				{
					sql.AppendFormat("{0} RATE_ID = {1}RATE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, rateId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} RATE_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
   			{
	   			field = _TableObjectSchema.Fields["PERIOD_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (periodId_ != null)
   				{
					sql.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, periodId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} PERIOD_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
   			{
	   			field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (costCategoryId_ != null)
   				{
					sql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, costCategoryId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
   			{
	   			field = _TableObjectSchema.Fields["SITE_ID"];
   				if (whereClause == string.Empty) whereClause = "WHERE";
   				else whereClause = "AND";
   				if (siteId_ != null)
   				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
   				}
   				else
   				{
					sql.AppendFormat("{0} SITE_ID IS NULL ", whereClause, ParameterPrefix);
   				}
   			}

			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					RATE_DETAIL retObj = new RATE_DETAIL(Database);
					// Marked Unchanged, unlike the placeholder returned when no row is found.
					retObj._DataElementState = DataRowState.Unchanged; 
					if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
					{
						if(reader["RATE_ID"] == DBNull.Value)
							retObj._RATE_ID = null; 
						else 
							retObj._RATE_ID = (string)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(string)); 
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) 
					{
						if(reader["PERIOD_ID"] == DBNull.Value)
							retObj._PERIOD_ID = null; 
						else 
							retObj._PERIOD_ID = (string)ConvertType(reader["PERIOD_ID"], reader["PERIOD_ID"].GetType(), typeof(string)); 
					}

					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
					{
						if(reader["COST_CATEGORY_ID"] == DBNull.Value)
							retObj._COST_CATEGORY_ID = null; 
						else 
							retObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string)); 
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATE")) 
					{
						if(reader["RATE"] == DBNull.Value)
							retObj._RATE = null; 
						else 
							retObj._RATE = (Decimal?)ConvertType(reader["RATE"], reader["RATE"].GetType(), typeof(Decimal?)); 
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if(reader["SITE_ID"] == DBNull.Value)
							retObj._SITE_ID = null; 
						else 
							retObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); 
					}

					retRATE_DETAIL = retObj;
					// The break stops after the first row, so any further rows with the same keys
					// are ignored.
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnLoadEvent fires before OnSingleLoadEvent, and both receive the returned object.
			if (OnLoadEvent != null) OnLoadEvent(retRATE_DETAIL, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retRATE_DETAIL, new EventArgs());
			return retRATE_DETAIL;
		}

		/// <summary>
		/// An untyped wrapper for callers that work with object and ArrayList. dataObj must be a
		/// RATE_DETAIL or the cast throws InvalidCastException, and the typed results are copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<RATE_DETAIL> results = LoadBy((RATE_DETAIL)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<RATE_DETAIL> LoadBy(RATE_DETAIL dataObj)
		{
			return LoadBy(dataObj, null);
		}

		public List<RATE_DETAIL> LoadBy(RATE_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<RATE_DETAIL> retList = new List<RATE_DETAIL>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) sql.Append("RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) sql.Append(",PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE")) sql.Append(",RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append("FROM RATE_DETAIL ");
			FieldObjectDefinition field;
			string whereClause = string.Empty;

   			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
   			{
  				field = _TableObjectSchema.Fields["RATE_ID"];
   				if (dataObj.RATE_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} RATE_ID = {1}RATE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RATE_ID));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
   			{
  				field = _TableObjectSchema.Fields["PERIOD_ID"];
   				if (dataObj.PERIOD_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_ID));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
   			{
  				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
   				if (dataObj.COST_CATEGORY_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("RATE"))
   			{
  				field = _TableObjectSchema.Fields["RATE"];
   				if (dataObj.RATE != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} RATE = {1}RATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RATE));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
   			{
  				field = _TableObjectSchema.Fields["SITE_ID"];
   				if (dataObj.SITE_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
   			}

			// The extra text is pasted in verbatim: it joins with WHERE when no property added a
			// condition, otherwise with AND. An empty string counts as absent.
			if(!String.IsNullOrEmpty(appendSqlWhere) ) 
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";
				sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					RATE_DETAIL retObj = new RATE_DETAIL(Database);
					retObj._DataElementState = DataRowState.Unchanged; 
					if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
					{
						if(reader["RATE_ID"] == DBNull.Value)
							retObj._RATE_ID = null; 
						else 
							retObj._RATE_ID = (string)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) 
					{
						if(reader["PERIOD_ID"] == DBNull.Value)
							retObj._PERIOD_ID = null; 
						else 
							retObj._PERIOD_ID = (string)ConvertType(reader["PERIOD_ID"], reader["PERIOD_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
					{
						if(reader["COST_CATEGORY_ID"] == DBNull.Value)
							retObj._COST_CATEGORY_ID = null; 
						else 
							retObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATE")) 
					{
						if(reader["RATE"] == DBNull.Value)
							retObj._RATE = null; 
						else 
							retObj._RATE = (Decimal?)ConvertType(reader["RATE"], reader["RATE"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if(reader["SITE_ID"] == DBNull.Value)
							retObj._SITE_ID = null; 
						else 
							retObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}

					retList.Add(retObj);
					// OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires
					// once after the reader closes, with the whole list, even when that list is
					// empty.
					if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<RATE_DETAIL> results = LoadLike((RATE_DETAIL)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<RATE_DETAIL> LoadLike(RATE_DETAIL dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy except that each condition uses LIKE, so string values may carry SQL
		/// wildcards such as % supplied by the caller. No wildcards are added here, so a value
		/// without them compares much as equality would. RATE is compared with LIKE as well.
		/// </summary>
		public List<RATE_DETAIL> LoadLike(RATE_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<RATE_DETAIL> retList = new List<RATE_DETAIL>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) sql.Append("RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) sql.Append(",PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE")) sql.Append(",RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append("FROM RATE_DETAIL ");
			FieldObjectDefinition field;
			string whereClause = string.Empty;

   			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
   			{
  				field = _TableObjectSchema.Fields["RATE_ID"];
   				if (dataObj.RATE_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} RATE_ID LIKE {1}RATE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RATE_ID));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
   			{
  				field = _TableObjectSchema.Fields["PERIOD_ID"];
   				if (dataObj.PERIOD_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} PERIOD_ID LIKE {1}PERIOD_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_ID));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
   			{
  				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
   				if (dataObj.COST_CATEGORY_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("RATE"))
   			{
  				field = _TableObjectSchema.Fields["RATE"];
   				if (dataObj.RATE != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} RATE LIKE {1}RATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RATE));
				}
   			}

   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
   			{
  				field = _TableObjectSchema.Fields["SITE_ID"];
   				if (dataObj.SITE_ID != null)
   				{
   					if (whereClause == string.Empty) whereClause = "WHERE";
   					else whereClause = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
   			}

			if(!String.IsNullOrEmpty(appendSqlWhere) ) 
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";
				sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					RATE_DETAIL retObj = new RATE_DETAIL(Database);
					retObj._DataElementState = DataRowState.Unchanged; 
					if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
					{
						if(reader["RATE_ID"] == DBNull.Value)
							retObj._RATE_ID = null; 
						else 
							retObj._RATE_ID = (string)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) 
					{
						if(reader["PERIOD_ID"] == DBNull.Value)
							retObj._PERIOD_ID = null; 
						else 
							retObj._PERIOD_ID = (string)ConvertType(reader["PERIOD_ID"], reader["PERIOD_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
					{
						if(reader["COST_CATEGORY_ID"] == DBNull.Value)
							retObj._COST_CATEGORY_ID = null; 
						else 
							retObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATE")) 
					{
						if(reader["RATE"] == DBNull.Value)
							retObj._RATE = null; 
						else 
							retObj._RATE = (Decimal?)ConvertType(reader["RATE"], reader["RATE"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if(reader["SITE_ID"] == DBNull.Value)
							retObj._SITE_ID = null; 
						else 
							retObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}

					retList.Add(retObj);
					if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		/// <summary>
		/// Deletes the row matching all four keys of this object within the given transaction,
		/// which is set on Database before CreateNewCommand is read. A null key becomes IS NULL
		/// because = NULL never matches in SQL. The key columns are looked up with the indexer
		/// rather than ContainsKey, so all four must exist in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM RATE_DETAIL ");
			FieldObjectDefinition field;
			if (_RATE_ID == null)
			{
				// The first key always opens with WHERE, so each later key can begin with AND
				// unconditionally.
				sql.Append("WHERE RATE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE RATE_ID = {0}RATE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RATE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RATE_ID));
			}
			if (_PERIOD_ID == null)
			{
				sql.Append("AND PERIOD_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PERIOD_ID = {0}PERIOD_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PERIOD_ID"];
				cmd.Parameters.Add(GetParameter(field, _PERIOD_ID));
			}
			if (_COST_CATEGORY_ID == null)
			{
				sql.Append("AND COST_CATEGORY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				cmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
			}
			if (_SITE_ID == null)
			{
				sql.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Updates only RATE; the four keys form the WHERE filter and are never rewritten, so after
		/// a key property changes, a save targets the row with the new keys. RATE is left out of
		/// SET when it is missing from the schema or listed in DNUFields. comma picks SET for the
		/// first assignment and a comma for any later one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE RATE_DETAIL ");
			FieldObjectDefinition field;
			bool comma = false;
			if(_TableObjectSchema.Fields.ContainsKey("RATE"))
			{
				if(!DNUFields.Contains("RATE"))
				{
				field = _TableObjectSchema.Fields["RATE"];
				// {1} is SET or a comma and {0} is the prefix, so with a prefix of @ the clause
				// reads SET RATE = @RATE.
				sql.AppendFormat("{1} RATE = {0}RATE ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RATE));
				comma = true;
				}
			}
			// WHERE is written unconditionally, so the key filter always follows the SET part.
			if (_RATE_ID == null)
			{
				sql.Append("WHERE RATE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE RATE_ID = {0}RATE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RATE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RATE_ID));
			}
			if (_PERIOD_ID == null)
			{
				sql.Append("AND PERIOD_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PERIOD_ID = {0}PERIOD_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PERIOD_ID"];
				cmd.Parameters.Add(GetParameter(field, _PERIOD_ID));
			}
			if (_COST_CATEGORY_ID == null)
			{
				sql.Append("AND COST_CATEGORY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				cmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
			}
			if (_SITE_ID == null)
			{
				sql.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every schema column of this object, including RATE when it is null. The column
		/// list and the VALUES list are built with the same tests in the same order, so the nth
		/// column lines up with the nth placeholder. Parameters are added in that order too, which
		/// matters for providers that bind by position.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO RATE_DETAIL ( ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) sql.Append("RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) sql.Append(",PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE")) sql.Append(",RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// RATE_ID's placeholder has no leading comma, matching its entry in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
			{
				field = _TableObjectSchema.Fields["RATE_ID"];
				sql.AppendFormat(" {0}RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
			{
				field = _TableObjectSchema.Fields["PERIOD_ID"];
				sql.AppendFormat(", {0}PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sql.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RATE"))
			{
				field = _TableObjectSchema.Fields["RATE"];
				sql.AppendFormat(", {0}RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
