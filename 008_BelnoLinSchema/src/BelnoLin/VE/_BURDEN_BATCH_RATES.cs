/*
 * Maps rows of the BURDEN_BATCH_RATES table to objects keyed by BATCH_ID and SITE_ID, and builds
 * its own SQL to count, load, insert, update and delete them. Every query checks
 * _TableObjectSchema, which the constructor loads, so a column missing from that schema is left
 * out of SELECT lists, criteria and INSERT lists. Load returns one object. LoadBy and LoadLike
 * return lists filtered by the non-null properties of a sample object, and the ArrayList wrappers
 * pass their arguments on to them. Save raises the static save events around a base save, and the
 * _SQL*Row overrides run DELETE, UPDATE and INSERT under the transaction passed to them.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Text;
  using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
  using BelnoLin.AllObjects;
  using BelnoLin.Schema;
  
	/// <summary>
	/// DO NOT MODIFY THIS FILE!  USE BURDEN_BATCH_RATESObjectName.cs
	/// To enable overrides and plugins, the naming convention is _[TABLE NAME][ObjectName]
	/// </summary>
	public abstract class _BURDEN_BATCH_RATES : BaseDomainObject
	{
		/// <summary>
		/// The backing fields are internal, so the load methods write into them directly and skip
		/// the property setters and their NotifyChanged calls.
		/// </summary>
		internal String _BATCH_ID;
		internal String _BURDEN_RATE_ID;
		internal String _BURDEN_PERIOD_ID;
		internal String _POSTING_STATUS;
		internal String _SITE_ID;

		#region Events

		/// <summary>
		/// These events are static, so one handler receives loads and saves from every instance of
		/// the class, not from one object.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSaveEvent is raised only when the save call between the two events returns
		/// without throwing, so an exception skips it.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;	
		#endregion

    #region Contructors
    /// <summary>
    /// Used by inherited classes connecting to a dedicated database connection and setting the primary keys
    /// </summary>
    public _BURDEN_BATCH_RATES(DatabaseConnection db, String batchId_, String siteId_) : base("BURDEN_BATCH_RATES", "VE")
    {
      // Database is assigned before LoadTableObjectSchema runs, and that happens before any of the
      // schema lookups the query methods rely on.
      this.Database = db;
      this.LoadTableObjectSchema();

      // A null key argument leaves the matching field at its default of null, so the outcome is
      // the same as assigning it.
      if (batchId_ != null)
      {
        _BATCH_ID = batchId_;
      }

      if (siteId_ != null)
      {
        _SITE_ID = siteId_;
      }

     }
    #endregion

    #region Primary Keys
    /// <summary>
    /// The key properties' setters do not call NotifyChanged, unlike the three non-key properties
    /// below.
    /// </summary>
    [ColumnAttribute()]
    public String BATCH_ID
    {
      get
      {
        return this._BATCH_ID;
      }
      set
      {
        this._BATCH_ID = value;
      }
     }
    [ColumnAttribute()]
    public String SITE_ID
    {
      get
      {
        return this._SITE_ID;
      }
      set
      {
        this._SITE_ID = value;
      }
     }
		#endregion


		#region Custom Properties
   [ColumnAttribute()]
		public String BURDEN_RATE_ID
    {
			get
			{
				return this._BURDEN_RATE_ID;
			}
			set
			{
				this._BURDEN_RATE_ID = value;
        // Each non-key setter reports the column name to NotifyChanged after storing the value, so
        // the field already holds the new value when that call runs.
        this.NotifyChanged("BURDEN_RATE_ID");
			}
		}
   [ColumnAttribute()]
		public String BURDEN_PERIOD_ID
    {
			get
			{
				return this._BURDEN_PERIOD_ID;
			}
			set
			{
				this._BURDEN_PERIOD_ID = value;
        this.NotifyChanged("BURDEN_PERIOD_ID");
			}
		}
   [ColumnAttribute()]
		public String POSTING_STATUS
    {
			get
			{
				return this._POSTING_STATUS;
			}
			set
			{
				this._POSTING_STATUS = value;
        this.NotifyChanged("POSTING_STATUS");
			}
		}
    #endregion

    #region Persistence
    public void Save(bool reEvaluateKeys)
    {
      // With reEvaluateKeys set, a row that is Added or Modified has its state chosen again from
      // the database. Example: the state is Modified but SelectCount finds 0 rows with the current
      // BATCH_ID and SITE_ID, so the state becomes Added. Rows in any other state keep their
      // state.
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        if (this.SelectCount(BATCH_ID,SITE_ID) == 0) this._DataElementState = DataRowState.Added;
        else this._DataElementState = DataRowState.Modified;
      }
      // This calls the parameterless overload, so the save events are raised once here and not
      // raised again.
      this.Save();
    }
    public void Save()
    {
      // OnSaveEvent runs before anything is written, so a handler can still change the object's
      // values.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      // A null literal cannot bind to the bool or DataRowState overloads, so this reaches an
      // overload that accepts a nullable row state and is given no explicit state.
      Save(null);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      // Without the cast to DataRowState?, this call would bind to this same method again and
      // recurse without end.
      Save((DataRowState?)rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Selects the Count of the primary keys from the table
    /// </summary>
    public int SelectCount(String batchId_, String siteId_)
    {
      // The count uses the same key clauses as Load, so a zero here means Load would find no row
      // for these keys.
      IDbCommand cmd = CreateNewCommand;
      int retValue = 0;
      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("SELECT COUNT(*) ");
      sbSQL.Append("FROM BURDEN_BATCH_RATES ");
      FieldObjectDefinition fod;
      string seperator = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        fod = _TableObjectSchema.Fields["BATCH_ID"];
        // The first clause that gets added opens with WHERE and each later clause opens with AND.
        // If neither key column is in the schema, no WHERE is added and every row in the table is
        // counted.
        if (seperator == string.Empty) seperator = "WHERE";
        else seperator = "AND";
        // A null key becomes IS NULL rather than a parameter, because in SQL "= NULL" never
        // matches. Example: batchId "B1" and siteId null give "WHERE BATCH_ID = {prefix}BATCH_ID
        // AND SITE_ID IS NULL".
        if (batchId_ != null)
        {
          sbSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, batchId_));}
        else sbSQL.AppendFormat("{0} BATCH_ID IS NULL ", seperator);
        }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fod = _TableObjectSchema.Fields["SITE_ID"];
        if (seperator == string.Empty) seperator = "WHERE";
        else seperator = "AND";
        if (siteId_ != null)
        {
          sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, siteId_));}
        else sbSQL.AppendFormat("{0} SITE_ID IS NULL ", seperator);
        }
      cmd.CommandText = sbSQL.ToString();
      // The scalar goes through ToString and int.Parse, so providers that return COUNT(*) as a
      // different numeric type all end up as an int.
      retValue = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return retValue;
    }

    /// <summary>
    /// Loads an instance of a BURDEN_BATCH_RATES
    /// </summary>
    public BURDEN_BATCH_RATES Load(String batchId_, String siteId_)
    {
      // This object is returned if the query finds no row, so a miss returns an object that has
      // only its two keys set and no state set here.
      BURDEN_BATCH_RATES retValue = new BURDEN_BATCH_RATES(Database);
      retValue.BATCH_ID = batchId_;
      retValue.SITE_ID = siteId_;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("SELECT ");
      // The SELECT list comes from the schema. Each column after BATCH_ID is added with a leading
      // comma.
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sbSQL.Append("BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID")) sbSQL.Append(",BURDEN_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID")) sbSQL.Append(",BURDEN_PERIOD_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sbSQL.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
      sbSQL.Append("FROM BURDEN_BATCH_RATES ");
      FieldObjectDefinition fod;
      string seperator = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        fod = _TableObjectSchema.Fields["BATCH_ID"];
        if (seperator == string.Empty) seperator = "WHERE";
        else seperator = "AND";
        if (batchId_ != null)
        {
          sbSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, batchId_));}
        else sbSQL.AppendFormat("{0} BATCH_ID IS NULL ", seperator);
        }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fod = _TableObjectSchema.Fields["SITE_ID"];
        if (seperator == string.Empty) seperator = "WHERE";
        else seperator = "AND";
        if (siteId_ != null)
        {
          sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, siteId_));}
        else sbSQL.AppendFormat("{0} SITE_ID IS NULL ", seperator);
        }
      cmd.CommandText = sbSQL.ToString();

      using (IDataReader rdr = cmd.ExecuteReader())
      {
        while (rdr.Read())
        {
          // Each row read builds a new object marked Unchanged, so a save that does not
          // re-evaluate keys treats it as already stored.
          BURDEN_BATCH_RATES c = new BURDEN_BATCH_RATES(Database);
          c._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
          {
            if (rdr["BATCH_ID"] == DBNull.Value) 
            {
              c._BATCH_ID = null; }
            else 
            {
              // ConvertType is passed the runtime type of the column value, so columns stored as
              // non-string types are still converted into these String fields.
              c._BATCH_ID = (String)this.ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
          {
            if (rdr["BURDEN_RATE_ID"] == DBNull.Value) 
            {
              c._BURDEN_RATE_ID = null; }
            else 
            {
              c._BURDEN_RATE_ID = (String)this.ConvertType(rdr["BURDEN_RATE_ID"], rdr["BURDEN_RATE_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
          {
            if (rdr["BURDEN_PERIOD_ID"] == DBNull.Value) 
            {
              c._BURDEN_PERIOD_ID = null; }
            else 
            {
              c._BURDEN_PERIOD_ID = (String)this.ConvertType(rdr["BURDEN_PERIOD_ID"], rdr["BURDEN_PERIOD_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
          {
            if (rdr["POSTING_STATUS"] == DBNull.Value) 
            {
              c._POSTING_STATUS = null; }
            else 
            {
              c._POSTING_STATUS = (String)this.ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (rdr["SITE_ID"] == DBNull.Value) 
            {
              c._SITE_ID = null; }
            else 
            {
              c._SITE_ID = (String)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
            }
          }
        retValue = c;
        // Only the first row is used. If several rows share the key, the rest are ignored.
        break;
      }
      rdr.Close();
      }
      cmd.Dispose();
      // Both load events fire even when no row matched, and they receive the object holding only
      // the keys.
      if (OnLoadEvent != null) OnLoadEvent(retValue, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(retValue, new EventArgs());
      return retValue;
    }

    /// <summary>
    /// Loads the BURDEN_BATCH_RATES by the Searching the Object as Criteria
    /// </summary>
    public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
    {
      // The direct cast throws InvalidCastException when dataObj is not a BURDEN_BATCH_RATES. The
      // typed list is copied into a non-generic ArrayList for callers that take Object-based
      // results.
      List<BURDEN_BATCH_RATES> oc = LoadBy((BURDEN_BATCH_RATES)dataObj, SQLAppend);
      return new ArrayList(oc);
    }

    /// <summary>
    /// Loads the BURDEN_BATCH_RATES by the Searching the Object as Criteria
    /// </summary>
    public List<BURDEN_BATCH_RATES> LoadBy(BURDEN_BATCH_RATES dataObj)
    {
      return LoadBy(dataObj, null);
    }
    /// <summary>
    /// The non-null properties of dataObj become equality criteria, all joined with AND, and null
    /// properties add no criterion. Example: dataObj with POSTING_STATUS "P" and SITE_ID "S1" gives
    /// "WHERE POSTING_STATUS = {prefix}POSTING_STATUS AND SITE_ID = {prefix}SITE_ID". If every
    /// property is null, the whole table is returned.
    /// </summary>
    public List<BURDEN_BATCH_RATES> LoadBy(BURDEN_BATCH_RATES dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<BURDEN_BATCH_RATES> retValue = new List<BURDEN_BATCH_RATES>();
      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sbSQL.Append("BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID")) sbSQL.Append(",BURDEN_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID")) sbSQL.Append(",BURDEN_PERIOD_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sbSQL.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
      sbSQL.Append("FROM BURDEN_BATCH_RATES ");
      FieldObjectDefinition fod;
      string seperator = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        fod = _TableObjectSchema.Fields["BATCH_ID"];
        // Unlike SelectCount and Load, a null value here adds no IS NULL test, so rows cannot be
        // selected for having a null column through dataObj.
        if (dataObj.BATCH_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.BATCH_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
      {
        fod = _TableObjectSchema.Fields["BURDEN_RATE_ID"];
        if (dataObj.BURDEN_RATE_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} BURDEN_RATE_ID = {1}BURDEN_RATE_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_RATE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
      {
        fod = _TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
        if (dataObj.BURDEN_PERIOD_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} BURDEN_PERIOD_ID = {1}BURDEN_PERIOD_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_PERIOD_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
      {
        fod = _TableObjectSchema.Fields["POSTING_STATUS"];
        if (dataObj.POSTING_STATUS != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.POSTING_STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fod = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
        }
      }

      // appendSqlWhere is added to the SQL as raw text, with no parameters. It opens the WHERE
      // clause if no property criterion came before it, and otherwise joins the other criteria
      // with AND.
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (seperator == string.Empty) seperator = "WHERE";
        else seperator = "AND";
        sbSQL.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
      }

      cmd.CommandText = sbSQL.ToString();

      using (IDataReader rdr = cmd.ExecuteReader())
      {
        while (rdr.Read())
        {
          BURDEN_BATCH_RATES c = new BURDEN_BATCH_RATES(Database);
          c._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
          {
            if (rdr["BATCH_ID"] == DBNull.Value) 
            {
              c._BATCH_ID = null; }
            else 
            {
              c._BATCH_ID = (String)this.ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
          {
            if (rdr["BURDEN_RATE_ID"] == DBNull.Value) 
            {
              c._BURDEN_RATE_ID = null; }
            else 
            {
              c._BURDEN_RATE_ID = (String)this.ConvertType(rdr["BURDEN_RATE_ID"], rdr["BURDEN_RATE_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
          {
            if (rdr["BURDEN_PERIOD_ID"] == DBNull.Value) 
            {
              c._BURDEN_PERIOD_ID = null; }
            else 
            {
              c._BURDEN_PERIOD_ID = (String)this.ConvertType(rdr["BURDEN_PERIOD_ID"], rdr["BURDEN_PERIOD_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
          {
            if (rdr["POSTING_STATUS"] == DBNull.Value) 
            {
              c._POSTING_STATUS = null; }
            else 
            {
              c._POSTING_STATUS = (String)this.ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (rdr["SITE_ID"] == DBNull.Value) 
            {
              c._SITE_ID = null; }
            else 
            {
              c._SITE_ID = (String)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
            }
          }
          retValue.Add(c);
          // OnLoadEvent fires for each object as it is read, before the list is complete.
          if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
        }
        rdr.Close();
      }
      cmd.Dispose();
      // OnMultiLoadEvent fires once with the whole list, even when the list is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValue, new EventArgs());
      return retValue;
    }

    /// <summary>
    /// Loads the BURDEN_BATCH_RATES by the Searching the Object as Criteria
    /// </summary>
    public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
    {
      // This wraps LoadLike the same way LoadByA wraps LoadBy, with the same cast rule.
      List<BURDEN_BATCH_RATES> oc = LoadLike((BURDEN_BATCH_RATES)dataObj, SQLAppend);
      return new ArrayList(oc);
    }

    /// <summary>
    /// Loads the BURDEN_BATCH_RATES by the Searching the Object as Criteria
    /// </summary>
    public List<BURDEN_BATCH_RATES> LoadLike(BURDEN_BATCH_RATES dataObj)
    {
      return LoadLike(dataObj, null);
    }
    /// <summary>
    /// This matches LoadBy step for step, except each criterion uses LIKE. Any wildcards must be
    /// inside the property values themselves. A value with no wildcard matches the way equality
    /// would for text.
    /// </summary>
    public List<BURDEN_BATCH_RATES> LoadLike(BURDEN_BATCH_RATES dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<BURDEN_BATCH_RATES> retValue = new List<BURDEN_BATCH_RATES>();
      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sbSQL.Append("BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID")) sbSQL.Append(",BURDEN_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID")) sbSQL.Append(",BURDEN_PERIOD_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sbSQL.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
      sbSQL.Append("FROM BURDEN_BATCH_RATES ");
      FieldObjectDefinition fod;
      string seperator = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        fod = _TableObjectSchema.Fields["BATCH_ID"];
        if (dataObj.BATCH_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          // The parameter receives the raw property value, so characters such as % or _ inside it
          // act as LIKE wildcards.
          sbSQL.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.BATCH_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
      {
        fod = _TableObjectSchema.Fields["BURDEN_RATE_ID"];
        if (dataObj.BURDEN_RATE_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} BURDEN_RATE_ID LIKE {1}BURDEN_RATE_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_RATE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
      {
        fod = _TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
        if (dataObj.BURDEN_PERIOD_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} BURDEN_PERIOD_ID LIKE {1}BURDEN_PERIOD_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_PERIOD_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
      {
        fod = _TableObjectSchema.Fields["POSTING_STATUS"];
        if (dataObj.POSTING_STATUS != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.POSTING_STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fod = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null) 
        {
          if (seperator == string.Empty) seperator = "WHERE";
          else seperator = "AND";
          sbSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", seperator, ParameterPrefix); cmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
        }
      }

      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (seperator == string.Empty) seperator = "WHERE";
        else seperator = "AND";
        sbSQL.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
      }

      cmd.CommandText = sbSQL.ToString();

      using (IDataReader rdr = cmd.ExecuteReader())
      {
        while (rdr.Read())
        {
          BURDEN_BATCH_RATES c = new BURDEN_BATCH_RATES(Database);
          c._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
          {
            if (rdr["BATCH_ID"] == DBNull.Value) 
            {
              c._BATCH_ID = null; }
            else 
            {
              c._BATCH_ID = (String)this.ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
          {
            if (rdr["BURDEN_RATE_ID"] == DBNull.Value) 
            {
              c._BURDEN_RATE_ID = null; }
            else 
            {
              c._BURDEN_RATE_ID = (String)this.ConvertType(rdr["BURDEN_RATE_ID"], rdr["BURDEN_RATE_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
          {
            if (rdr["BURDEN_PERIOD_ID"] == DBNull.Value) 
            {
              c._BURDEN_PERIOD_ID = null; }
            else 
            {
              c._BURDEN_PERIOD_ID = (String)this.ConvertType(rdr["BURDEN_PERIOD_ID"], rdr["BURDEN_PERIOD_ID"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
          {
            if (rdr["POSTING_STATUS"] == DBNull.Value) 
            {
              c._POSTING_STATUS = null; }
            else 
            {
              c._POSTING_STATUS = (String)this.ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(String));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (rdr["SITE_ID"] == DBNull.Value) 
            {
              c._SITE_ID = null; }
            else 
            {
              c._SITE_ID = (String)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
            }
          }
          retValue.Add(c);
          if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
        }
        rdr.Close();
      }
      cmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValue, new EventArgs());
      return retValue;
    }


   public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is assigned to Database before CreateNewCommand is read, so the command is
      // built once the transaction is in place.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("DELETE ");
      sbSQL.Append("FROM BURDEN_BATCH_RATES ");

      FieldObjectDefinition fod;

      // BATCH_ID
      if(this._BATCH_ID == null)
      {
        // The key clause always opens with WHERE BATCH_ID, and SITE_ID is always joined with AND.
        // Unlike the load methods, this does not check the schema before reading the BATCH_ID and
        // SITE_ID field definitions.
        sbSQL.Append("WHERE BATCH_ID IS NULL ");
      }
      else
      {
        sbSQL.AppendFormat("WHERE BATCH_ID = {0}BATCH_ID ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["BATCH_ID"];
        cmd.Parameters.Add(GetParameter(fod, _BATCH_ID));
      }


      // SITE_ID
      if(this._SITE_ID == null)
      {
        // A null SITE_ID matches with IS NULL, so a row whose key column is null can still be
        // deleted by its in-memory key.
        sbSQL.Append("AND SITE_ID IS NULL ");
      }
      else
      {
        sbSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["SITE_ID"];
        cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
      }

      cmd.CommandText = sbSQL.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
    /// <summary>
    /// Only the non-key columns are written. The row is found by the current values of _BATCH_ID
    /// and _SITE_ID, so changing a key property first makes the update target the row with the new
    /// keys.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("UPDATE BURDEN_BATCH_RATES ");

      FieldObjectDefinition fod;

      bool flagComma;
      flagComma = false;

      // A column is left out when the schema lacks it or it is listed in DNUFields. The first
      // column that is included opens with SET and each later one with a comma. Example: with
      // BURDEN_RATE_ID in DNUFields, the clause becomes "SET BURDEN_PERIOD_ID = ...,
      // POSTING_STATUS = ...".
      if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID") && !this.DNUFields.Contains("BURDEN_RATE_ID"))
      {
        fod = this._TableObjectSchema.Fields["BURDEN_RATE_ID"];
        sbSQL.AppendFormat("{1} BURDEN_RATE_ID = {0}BURDEN_RATE_ID ", ParameterPrefix, flagComma ? "," : "SET");
        // Parameters are added in the same order as their placeholders appear in the text, SET
        // values first and then the keys. This keeps the order right for providers that bind
        // parameters by position.
        cmd.Parameters.Add(GetParameter(fod, this._BURDEN_RATE_ID));
        flagComma = true;
      }

      if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID") && !this.DNUFields.Contains("BURDEN_PERIOD_ID"))
      {
        fod = this._TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
        sbSQL.AppendFormat("{1} BURDEN_PERIOD_ID = {0}BURDEN_PERIOD_ID ", ParameterPrefix, flagComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fod, this._BURDEN_PERIOD_ID));
        flagComma = true;
      }

      if(this._TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !this.DNUFields.Contains("POSTING_STATUS"))
      {
        fod = this._TableObjectSchema.Fields["POSTING_STATUS"];
        sbSQL.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, flagComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fod, this._POSTING_STATUS));
        flagComma = true;
      }


      // BATCH_ID
      if(this._BATCH_ID == null)
      {
        // The WHERE clause is appended right after the last SET item. If every non-key column were
        // excluded, no SET clause would come before it.
        sbSQL.Append("WHERE BATCH_ID IS NULL ");
      }
      else
      {
        sbSQL.AppendFormat("WHERE BATCH_ID = {0}BATCH_ID ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["BATCH_ID"];
        cmd.Parameters.Add(GetParameter(fod, _BATCH_ID));
      }


      // SITE_ID
      if(this._SITE_ID == null)
      {
        sbSQL.Append("AND SITE_ID IS NULL ");
      }
      else
      {
        sbSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["SITE_ID"];
        cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
      }

      cmd.CommandText = sbSQL.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }


    /// <summary>
    /// The column list and the VALUES list go through the same schema checks in the same order, so
    /// each placeholder lines up with its column. DNUFields is not checked here, so an insert
    /// writes every column in the schema.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sbSQL = new StringBuilder();
      sbSQL.Append("INSERT INTO BURDEN_BATCH_RATES ( ");
      // BATCH_ID is written without a comma and every later column with a leading one, the same
      // pattern the placeholders below use.
      if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sbSQL.Append("BATCH_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID")) sbSQL.Append(",BURDEN_RATE_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID")) sbSQL.Append(",BURDEN_PERIOD_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sbSQL.Append(",POSTING_STATUS ");
      if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
      sbSQL.Append(") ");
      sbSQL.Append("VALUES ( ");
      FieldObjectDefinition fod;
      if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        fod = this._TableObjectSchema.Fields["BATCH_ID"];
        sbSQL.AppendFormat(" {0}BATCH_ID ", ParameterPrefix);
        // Null field values are passed to GetParameter as they are, so what gets stored for a null
        // depends on how that method builds the parameter.
        cmd.Parameters.Add(GetParameter(fod, this._BATCH_ID));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
      {
        fod = this._TableObjectSchema.Fields["BURDEN_RATE_ID"];
        sbSQL.AppendFormat(", {0}BURDEN_RATE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fod, this._BURDEN_RATE_ID));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
      {
        fod = this._TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
        sbSQL.AppendFormat(", {0}BURDEN_PERIOD_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fod, this._BURDEN_PERIOD_ID));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
      {
        fod = this._TableObjectSchema.Fields["POSTING_STATUS"];
        sbSQL.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fod, this._POSTING_STATUS));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fod = this._TableObjectSchema.Fields["SITE_ID"];
        sbSQL.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fod, this._SITE_ID));
      }
      // Closing the VALUES list completes the statement before it is run without a result set. Any
      // database error from ExecuteNonQuery propagates, and Dispose is then skipped.
      sbSQL.Append(")");

      cmd.CommandText = sbSQL.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
		#endregion
	}
}
