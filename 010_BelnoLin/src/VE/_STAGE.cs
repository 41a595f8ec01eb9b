/*
 * Maps rows of the STAGE table to objects and back, using an abstract base over BaseDomainObject
 * whose loaders build STAGE instances. The constructor loads a table schema into
 * _TableObjectSchema, and every SQL builder checks that schema, so a column appears in a statement
 * only when the schema lists it. Load, LoadBy and LoadLike build parameterised SELECT text, read
 * each row into a new STAGE marked Unchanged, and raise static events. The Save overloads raise
 * events before and after the base save. The _SQL…Row overrides write the DELETE, UPDATE and
 * INSERT statements and store the given transaction on Database before each command is created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Holds one STAGE row in internal backing fields, which the loaders fill directly; the public
  /// setters report changes through NotifyChanged. Every statement built here names the table STAGE
  /// and keys rows on the ID column.
  /// </summary>
  public abstract class _STAGE : BaseDomainObject
  {
    /// <summary>
    /// The events are static, so a handler attached once fires for every instance in the process
    /// until it is removed. OnLoadEvent fires once from Load(string) and once per row from LoadBy
    /// and LoadLike, with the loaded object as sender.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load(string), right after OnLoadEvent, with the same returned object as
    /// sender.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once by LoadBy and LoadLike after all rows are read; the sender is the whole
    /// List&lt;STAGE&gt;, not a single element, so handlers must cast it to the list type.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by Save() and Save(DataRowState) before the base save runs, with this object as
    /// sender, so handlers can still change field values before they are written.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after base.Save returns; if the base save throws, this event does not fire.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
 
    #region *** BEGIN Class Properties ***
    /// <summary>
    /// The key column. The loaders assign it directly, and _SQLUpdateRow and _SQLDeleteRow use it
    /// to find the row to change.
    /// </summary>
    internal string _ID;
    /// <summary>
    /// Unlike the other properties, setting ID does not call NotifyChanged, so a key change raises
    /// no change notification.
    /// </summary>
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    internal string _DESCRIPTION;
    public string DESCRIPTION
    {
      get { return _DESCRIPTION; }
      // Each setter stores the value first and then calls NotifyChanged with the column name, so
      // listeners that read the property see the new value.
      set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
    }

    internal string _PROFILE;
    public string PROFILE
    {
      get { return _PROFILE; }
      set { _PROFILE = value; NotifyChanged("PROFILE"); }
    }

    internal string _ALPHA_PREFIX;
    public string ALPHA_PREFIX
    {
      get { return _ALPHA_PREFIX; }
      set { _ALPHA_PREFIX = value; NotifyChanged("ALPHA_PREFIX");}
    }

    /// <summary>
    /// Nullable: null means no value. It is written as a null parameter on insert or update, and it
    /// is skipped as a filter in LoadBy and LoadLike.
    /// </summary>
    internal decimal? _STARTING_NUMBER;
    public decimal? STARTING_NUMBER
    {
      get { return _STARTING_NUMBER; }
      set { _STARTING_NUMBER = value; NotifyChanged("STARTING_NUMBER"); }
    }

    internal decimal? _ENDING_NUMBER;
    public decimal? ENDING_NUMBER
    {
      get { return _ENDING_NUMBER; }
      set { _ENDING_NUMBER = value; NotifyChanged("ENDING_NUMBER"); }
    }

    internal string _ALPHA_SUFFIX;
    public string ALPHA_SUFFIX
    {
      get { return _ALPHA_SUFFIX; }
      set { _ALPHA_SUFFIX = value; NotifyChanged("ALPHA_SUFFIX");}
    }

    /// <summary>
    /// Held as a string, not as a number or flag, and read through ConvertType with typeof(string).
    /// </summary>
    internal string _LEADING_ZEROS;
    public string LEADING_ZEROS
    {
      get { return _LEADING_ZEROS; }
      set { _LEADING_ZEROS = value; NotifyChanged("LEADING_ZEROS"); }
    }

    /// <summary>
    /// Nullable decimal like STARTING_NUMBER and ENDING_NUMBER; the loaders convert the reader
    /// value with ConvertType to decimal?.
    /// </summary>
    internal decimal? _DECIMAL_PLACES;
    public decimal? DECIMAL_PLACES
    {
      get { return _DECIMAL_PLACES; }
      set { _DECIMAL_PLACES = value; NotifyChanged("DECIMAL_PLACES"); }
    }

    internal string _OMIT_LETTERS;
    public string OMIT_LETTERS
    {
      get { return _OMIT_LETTERS; }
      set { _OMIT_LETTERS = value; NotifyChanged("OMIT_LETTERS"); }
    }
    #endregion  *** END Class Properties ***

    /// <summary>
    /// The base receives the table name "STAGE" and the name "VE". Database is assigned before
    /// LoadTableObjectSchema runs, and the schema must be loaded before any Load, Save or SQL
    /// method, because they all read _TableObjectSchema.
    /// </summary>
    public _STAGE(DatabaseConnection db, string id_) : base("STAGE", "VE")
    {
      Database = db;
      LoadTableObjectSchema();

      // A null id_ leaves _ID at its default null, so the check only skips a redundant assignment.
      if (id_ != null)
      {
        _ID = id_;
      }
 
    }

    /// <summary>
    /// With reEvaluateKeys set, an Added or Modified object is checked against the table by ID: a
    /// count of 0 sets the state to Added, and any other count sets it to Modified. For example, an
    /// object created as new with ID "A" while a row "A" already exists gets SelectCount = 1 and
    /// becomes Modified. Objects in any other state are left as they are, and so is every object
    /// when reEvaluateKeys is false.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if(reEvaluateKeys)
      {
        if(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
          if (SelectCount(this.ID) == 0)
            this._DataElementState = DataRowState.Added;
          else
            this._DataElementState = DataRowState.Modified;
      }


      // Always finishes through Save(), so OnSaveEvent and OnAfterSaveEvent fire whether or not
      // the keys were re-evaluated.
      this.Save();
    }
    

    /// <summary>
    /// Wraps base.Save() in the two static events. The object's current state decides what the base
    /// does.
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
    /// Same as Save(), but the row state is passed to the base explicitly instead of being taken
    /// from the object.
    /// </summary>
    public void Save(DataRowState rowState)
    {

      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts STAGE rows whose ID equals id_, or whose ID is NULL when id_ is null. Save(bool) uses
    /// the count to choose between Added and Modified. The scalar result goes through ToString and
    /// int.Parse, so any numeric type the provider returns for COUNT(*) is accepted.
    /// </summary>
    public int SelectCount(string id_)
    {
      IDbCommand _curCmd = this.CreateNewCommand;

      int returnValue = 0;

      StringBuilder sb = new StringBuilder();

      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM STAGE ");

      FieldObjectDefinition def;
      // conj starts empty so the first condition gets WHERE; later ones would get AND. Only one
      // condition is possible here, so it is WHERE.
      string conj = string.Empty;

			// When the schema has no ID column, no WHERE clause is added and the count covers
			// every row of the table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        def = _TableObjectSchema.Fields["ID"];
        if (conj == string.Empty)
          conj = "WHERE";
        else
          conj = "AND";
         if(id_ != null)
        {
          // The placeholder is ParameterPrefix followed by ID. If the prefix were "@", the text
          // would read "WHERE ID = @ID ", bound to the parameter GetParameter builds from the ID
          // definition.
          sb.AppendFormat("{0} ID = {1}ID ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", conj, this.ParameterPrefix);
      }

      _curCmd.CommandText = sb.ToString();
      // ExecuteScalar runs the query; the result is turned into text and parsed back to an int.
      returnValue = int.Parse(_curCmd.ExecuteScalar().ToString());
      _curCmd.Dispose();

      return returnValue;
    }

    /// <summary>
    /// Returns the first STAGE row whose ID matches id_, using IS NULL when id_ is null. If no row
    /// matches, the placeholder created below is returned; it has only ID set, and its state is
    /// whatever the STAGE constructor gives it. The load events fire in both cases.
    /// </summary>
    public STAGE Load(string id_)
    {
      // This object is returned unchanged when the reader yields no row.
      STAGE returnValue = new STAGE(this.Database);
      returnValue.ID = id_;

      IDbCommand _curCmd = this.CreateNewCommand; 
      StringBuilder sb = new StringBuilder();

      // The SELECT list holds only the columns the schema contains. ID is written first without a
      // comma, and each later column starts with a comma.
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
        sb.Append(",PROFILE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
        sb.Append(",ALPHA_PREFIX ");
      if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
        sb.Append(",STARTING_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
        sb.Append(",ENDING_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
        sb.Append(",ALPHA_SUFFIX ");
      if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
        sb.Append(",LEADING_ZEROS ");
      if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
        sb.Append(",DECIMAL_PLACES ");
      if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
        sb.Append(",OMIT_LETTERS ");
      sb.Append("FROM STAGE ");

      FieldObjectDefinition def;
      string conj = string.Empty;

			// The key filter works as in SelectCount: an equality parameter for a non-null id_, IS
			// NULL otherwise.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        def = _TableObjectSchema.Fields["ID"];
        if (conj == string.Empty)
          conj = "WHERE";
        else
          conj = "AND";
         if(id_ != null)
        {
          sb.AppendFormat("{0} ID = {1}ID ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", conj, this.ParameterPrefix);
      }

      _curCmd.CommandText = sb.ToString();
      {
        // The using block closes the reader even if building an object throws.
        using (IDataReader dr = _curCmd.ExecuteReader())
        {
          while (dr.Read())
          {
            STAGE eOut = new STAGE(this.Database);
            // A freshly read object is marked Unchanged, so saving it without edits has no pending
            // change.
            eOut._DataElementState = DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
              // DBNull becomes null. Any other value is passed to ConvertType with its runtime
              // type and the target type, then cast, so provider types such as a fixed-length
              // string column end up as the field's type.
              if (dr["ID"] == DBNull.Value)
                eOut._ID = null;
              else
                eOut._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
              if (dr["DESCRIPTION"] == DBNull.Value)
                eOut._DESCRIPTION = null;
              else
                eOut._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
            {
              if (dr["PROFILE"] == DBNull.Value)
                eOut._PROFILE = null;
              else
                eOut._PROFILE = (string)ConvertType(dr["PROFILE"], dr["PROFILE"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
            {
              if (dr["ALPHA_PREFIX"] == DBNull.Value)
                eOut._ALPHA_PREFIX = null;
              else
                eOut._ALPHA_PREFIX = (string)ConvertType(dr["ALPHA_PREFIX"], dr["ALPHA_PREFIX"].GetType(), typeof(string));
            }
            // Numeric columns convert to decimal?, so an integer or double from the provider is
            // turned into a nullable decimal.
            if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
            {
              if (dr["STARTING_NUMBER"] == DBNull.Value)
                eOut._STARTING_NUMBER = null;
              else
                eOut._STARTING_NUMBER = (decimal?)ConvertType(dr["STARTING_NUMBER"], dr["STARTING_NUMBER"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
            {
              if (dr["ENDING_NUMBER"] == DBNull.Value)
                eOut._ENDING_NUMBER = null;
              else
                eOut._ENDING_NUMBER = (decimal?)ConvertType(dr["ENDING_NUMBER"], dr["ENDING_NUMBER"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
            {
              if (dr["ALPHA_SUFFIX"] == DBNull.Value)
                eOut._ALPHA_SUFFIX = null;
              else
                eOut._ALPHA_SUFFIX = (string)ConvertType(dr["ALPHA_SUFFIX"], dr["ALPHA_SUFFIX"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
            {
              if (dr["LEADING_ZEROS"] == DBNull.Value)
                eOut._LEADING_ZEROS = null;
              else
                eOut._LEADING_ZEROS = (string)ConvertType(dr["LEADING_ZEROS"], dr["LEADING_ZEROS"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
            {
              if (dr["DECIMAL_PLACES"] == DBNull.Value)
                eOut._DECIMAL_PLACES = null;
              else
                eOut._DECIMAL_PLACES = (decimal?)ConvertType(dr["DECIMAL_PLACES"], dr["DECIMAL_PLACES"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
            {
              if (dr["OMIT_LETTERS"] == DBNull.Value)
                eOut._OMIT_LETTERS = null;
              else
                eOut._OMIT_LETTERS = (string)ConvertType(dr["OMIT_LETTERS"], dr["OMIT_LETTERS"].GetType(), typeof(string));
            }
 
			// Only the first row is used; break leaves the loop, so when several rows share the
			// key the rest are ignored.
			returnValue =  eOut;
			break;
          }
          dr.Close();
        }
      }
      _curCmd.Dispose();

      // Both events receive the returned object, which is the placeholder when nothing was found.
      if (OnLoadEvent != null)
        OnLoadEvent(returnValue, new EventArgs());
      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(returnValue, new EventArgs());
      return returnValue;
    }

		/// <summary>
		/// Untyped wrapper over LoadBy: dataObj must be a STAGE, or the cast throws
		/// InvalidCastException. The typed list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<STAGE> list = LoadBy((STAGE)dataObj, SQLAppend);
			return new ArrayList(list);
		}

    /// <summary>
    /// Same as LoadBy(dataObj, null): no extra SQL is appended.
    /// </summary>
    public List<STAGE> LoadBy(STAGE dataObj)
    {
      return LoadBy(dataObj, null);
    }

		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition,
		/// joined with AND in the fixed column order. For instance, PROFILE = "X" and ALPHA_PREFIX
		/// = "A" give "WHERE PROFILE = …PROFILE AND ALPHA_PREFIX = …ALPHA_PREFIX". With every
		/// property null and no appended text, all rows are returned. A null property cannot be
		/// used to match NULL columns.
		/// </summary>
		public List<STAGE> LoadBy(STAGE dataObj, string appendSqlWhere)
    {
      IDbCommand _curCmd = this.CreateNewCommand;
      List<STAGE> returnList = new List<STAGE>();

      StringBuilder sb = new StringBuilder();

      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
        sb.Append(",PROFILE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
        sb.Append(",ALPHA_PREFIX ");
      if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
        sb.Append(",STARTING_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
        sb.Append(",ENDING_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
        sb.Append(",ALPHA_SUFFIX ");
      if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
        sb.Append(",LEADING_ZEROS ");
      if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
        sb.Append(",DECIMAL_PLACES ");
      if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
        sb.Append(",OMIT_LETTERS ");
      sb.Append("FROM STAGE ");
      FieldObjectDefinition def;
      // conj carries the joining word: the first condition written turns it to WHERE, and each
      // later one to AND.
      string conj = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        def = _TableObjectSchema.Fields["ID"];
        if (dataObj.ID != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ID = {1}ID ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ID));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        def = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.DESCRIPTION));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
      {
        def = _TableObjectSchema.Fields["PROFILE"];
        if (dataObj.PROFILE != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} PROFILE = {1}PROFILE ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.PROFILE));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
      {
        def = _TableObjectSchema.Fields["ALPHA_PREFIX"];
        if (dataObj.ALPHA_PREFIX != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ALPHA_PREFIX = {1}ALPHA_PREFIX ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ALPHA_PREFIX));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
      {
        def = _TableObjectSchema.Fields["STARTING_NUMBER"];
        if (dataObj.STARTING_NUMBER != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} STARTING_NUMBER = {1}STARTING_NUMBER ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.STARTING_NUMBER));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
      {
        def = _TableObjectSchema.Fields["ENDING_NUMBER"];
        if (dataObj.ENDING_NUMBER != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ENDING_NUMBER = {1}ENDING_NUMBER ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ENDING_NUMBER));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
      {
        def = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
        if (dataObj.ALPHA_SUFFIX != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ALPHA_SUFFIX = {1}ALPHA_SUFFIX ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ALPHA_SUFFIX));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
      {
        def = _TableObjectSchema.Fields["LEADING_ZEROS"];
        if (dataObj.LEADING_ZEROS != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} LEADING_ZEROS = {1}LEADING_ZEROS ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.LEADING_ZEROS));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
      {
        def = _TableObjectSchema.Fields["DECIMAL_PLACES"];
        if (dataObj.DECIMAL_PLACES != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} DECIMAL_PLACES = {1}DECIMAL_PLACES ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.DECIMAL_PLACES));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
      {
        def = _TableObjectSchema.Fields["OMIT_LETTERS"];
        if (dataObj.OMIT_LETTERS != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} OMIT_LETTERS = {1}OMIT_LETTERS ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.OMIT_LETTERS));
        }
      }

      // appendSqlWhere is copied into the statement as raw SQL text, not as a parameter, after the
      // example conditions. With no other filters, "ENDING_NUMBER > 10" becomes "WHERE
      // ENDING_NUMBER > 10 "; after a PROFILE filter it is joined with AND.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (conj == string.Empty)
          conj = "WHERE";
        else
          conj = "AND";
        sb.AppendFormat("{0} {1} ", conj, appendSqlWhere);
      }
      _curCmd.CommandText = sb.ToString();
      {
        using (IDataReader dr = _curCmd.ExecuteReader())
        {
          // Every row is read, unlike Load, which keeps only the first.
          while (dr.Read())
          {
            STAGE eOut = new STAGE(Database);
            eOut._DataElementState = DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
              if (dr["ID"] == DBNull.Value)
                eOut._ID = null;
              else
                eOut._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
              if (dr["DESCRIPTION"] == DBNull.Value)
                eOut._DESCRIPTION = null;
              else
                eOut._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
            {
              if (dr["PROFILE"] == DBNull.Value)
                eOut._PROFILE = null;
              else
                eOut._PROFILE = (string)ConvertType(dr["PROFILE"], dr["PROFILE"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
            {
              if (dr["ALPHA_PREFIX"] == DBNull.Value)
                eOut._ALPHA_PREFIX = null;
              else
                eOut._ALPHA_PREFIX = (string)ConvertType(dr["ALPHA_PREFIX"], dr["ALPHA_PREFIX"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
            {
              if (dr["STARTING_NUMBER"] == DBNull.Value)
                eOut._STARTING_NUMBER = null;
              else
                eOut._STARTING_NUMBER = (decimal?)ConvertType(dr["STARTING_NUMBER"], dr["STARTING_NUMBER"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
            {
              if (dr["ENDING_NUMBER"] == DBNull.Value)
                eOut._ENDING_NUMBER = null;
              else
                eOut._ENDING_NUMBER = (decimal?)ConvertType(dr["ENDING_NUMBER"], dr["ENDING_NUMBER"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
            {
              if (dr["ALPHA_SUFFIX"] == DBNull.Value)
                eOut._ALPHA_SUFFIX = null;
              else
                eOut._ALPHA_SUFFIX = (string)ConvertType(dr["ALPHA_SUFFIX"], dr["ALPHA_SUFFIX"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
            {
              if (dr["LEADING_ZEROS"] == DBNull.Value)
                eOut._LEADING_ZEROS = null;
              else
                eOut._LEADING_ZEROS = (string)ConvertType(dr["LEADING_ZEROS"], dr["LEADING_ZEROS"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
            {
              if (dr["DECIMAL_PLACES"] == DBNull.Value)
                eOut._DECIMAL_PLACES = null;
              else
                eOut._DECIMAL_PLACES = (decimal?)ConvertType(dr["DECIMAL_PLACES"], dr["DECIMAL_PLACES"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
            {
              if (dr["OMIT_LETTERS"] == DBNull.Value)
                eOut._OMIT_LETTERS = null;
              else
                eOut._OMIT_LETTERS = (string)ConvertType(dr["OMIT_LETTERS"], dr["OMIT_LETTERS"].GetType(), typeof(string));
            }
            // Each object is added to the list before OnLoadEvent fires for it, so a handler sees
            // one object at a time while the list is still being filled.
            returnList.Add(eOut);
            if (OnLoadEvent != null)
              OnLoadEvent(eOut, new EventArgs());
          }
          dr.Close();
        }
      }
      _curCmd.Dispose();
      // Fires after the reader is closed and the command disposed, with the finished list as
      // sender; an empty result still raises it with an empty list.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(returnList, new EventArgs());
      return returnList;
    }

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<STAGE> list = LoadLike((STAGE)dataObj, SQLAppend);
			return new ArrayList(list);
		}

    /// <summary>
    /// Same as LoadLike(dataObj, null).
    /// </summary>
    public List<STAGE> LoadLike(STAGE dataObj)
    {
      return LoadLike(dataObj, null);
    }

		/// <summary>
		/// Works like LoadBy but compares each non-null property with LIKE. Values are bound as
		/// they are, so any wildcard must be part of the value: DESCRIPTION = "Pre%" matches
		/// descriptions starting with "Pre", while "Pre" alone matches only the exact text. The
		/// appended SQL, row reading and events follow LoadBy.
		/// </summary>
		public List<STAGE> LoadLike(STAGE dataObj, string appendSqlWhere)
    {
      IDbCommand _curCmd = this.CreateNewCommand;
      List<STAGE> returnList = new List<STAGE>();

      StringBuilder sb = new StringBuilder();

      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
        sb.Append(",PROFILE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
        sb.Append(",ALPHA_PREFIX ");
      if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
        sb.Append(",STARTING_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
        sb.Append(",ENDING_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
        sb.Append(",ALPHA_SUFFIX ");
      if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
        sb.Append(",LEADING_ZEROS ");
      if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
        sb.Append(",DECIMAL_PLACES ");
      if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
        sb.Append(",OMIT_LETTERS ");
      sb.Append("FROM STAGE ");
      FieldObjectDefinition def;
      string conj = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        def = _TableObjectSchema.Fields["ID"];
        if (dataObj.ID != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ID LIKE {1}ID ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ID));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        def = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.DESCRIPTION));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
      {
        def = _TableObjectSchema.Fields["PROFILE"];
        if (dataObj.PROFILE != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} PROFILE LIKE {1}PROFILE ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.PROFILE));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
      {
        def = _TableObjectSchema.Fields["ALPHA_PREFIX"];
        if (dataObj.ALPHA_PREFIX != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ALPHA_PREFIX LIKE {1}ALPHA_PREFIX ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ALPHA_PREFIX));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
      {
        def = _TableObjectSchema.Fields["STARTING_NUMBER"];
        if (dataObj.STARTING_NUMBER != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} STARTING_NUMBER LIKE {1}STARTING_NUMBER ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.STARTING_NUMBER));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
      {
        def = _TableObjectSchema.Fields["ENDING_NUMBER"];
        if (dataObj.ENDING_NUMBER != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ENDING_NUMBER LIKE {1}ENDING_NUMBER ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ENDING_NUMBER));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
      {
        def = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
        if (dataObj.ALPHA_SUFFIX != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} ALPHA_SUFFIX LIKE {1}ALPHA_SUFFIX ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.ALPHA_SUFFIX));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
      {
        def = _TableObjectSchema.Fields["LEADING_ZEROS"];
        if (dataObj.LEADING_ZEROS != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} LEADING_ZEROS LIKE {1}LEADING_ZEROS ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.LEADING_ZEROS));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
      {
        def = _TableObjectSchema.Fields["DECIMAL_PLACES"];
        if (dataObj.DECIMAL_PLACES != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} DECIMAL_PLACES LIKE {1}DECIMAL_PLACES ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.DECIMAL_PLACES));
        }
      }

			if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
      {
        def = _TableObjectSchema.Fields["OMIT_LETTERS"];
        if (dataObj.OMIT_LETTERS != null)
        {
          if (conj == string.Empty)
            conj = "WHERE";
          else
            conj = "AND";
          sb.AppendFormat("{0} OMIT_LETTERS LIKE {1}OMIT_LETTERS ", conj, this.ParameterPrefix);
          _curCmd.Parameters.Add(GetParameter(def, dataObj.OMIT_LETTERS));
        }
      }

      // Raw appended text is joined the same way as in LoadBy: WHERE if no example condition was
      // written, AND otherwise.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (conj == string.Empty)
          conj = "WHERE";
        else
          conj = "AND";
        sb.AppendFormat("{0} {1} ", conj, appendSqlWhere);
      }
      _curCmd.CommandText = sb.ToString();
      {
        using (IDataReader dr = _curCmd.ExecuteReader())
        {
          while (dr.Read())
          {
            STAGE eOut = new STAGE(Database);
            eOut._DataElementState = DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
              if (dr["ID"] == DBNull.Value)
                eOut._ID = null;
              else
                eOut._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
              if (dr["DESCRIPTION"] == DBNull.Value)
                eOut._DESCRIPTION = null;
              else
                eOut._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
            {
              if (dr["PROFILE"] == DBNull.Value)
                eOut._PROFILE = null;
              else
                eOut._PROFILE = (string)ConvertType(dr["PROFILE"], dr["PROFILE"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
            {
              if (dr["ALPHA_PREFIX"] == DBNull.Value)
                eOut._ALPHA_PREFIX = null;
              else
                eOut._ALPHA_PREFIX = (string)ConvertType(dr["ALPHA_PREFIX"], dr["ALPHA_PREFIX"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
            {
              if (dr["STARTING_NUMBER"] == DBNull.Value)
                eOut._STARTING_NUMBER = null;
              else
                eOut._STARTING_NUMBER = (decimal?)ConvertType(dr["STARTING_NUMBER"], dr["STARTING_NUMBER"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
            {
              if (dr["ENDING_NUMBER"] == DBNull.Value)
                eOut._ENDING_NUMBER = null;
              else
                eOut._ENDING_NUMBER = (decimal?)ConvertType(dr["ENDING_NUMBER"], dr["ENDING_NUMBER"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
            {
              if (dr["ALPHA_SUFFIX"] == DBNull.Value)
                eOut._ALPHA_SUFFIX = null;
              else
                eOut._ALPHA_SUFFIX = (string)ConvertType(dr["ALPHA_SUFFIX"], dr["ALPHA_SUFFIX"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
            {
              if (dr["LEADING_ZEROS"] == DBNull.Value)
                eOut._LEADING_ZEROS = null;
              else
                eOut._LEADING_ZEROS = (string)ConvertType(dr["LEADING_ZEROS"], dr["LEADING_ZEROS"].GetType(), typeof(string));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
            {
              if (dr["DECIMAL_PLACES"] == DBNull.Value)
                eOut._DECIMAL_PLACES = null;
              else
                eOut._DECIMAL_PLACES = (decimal?)ConvertType(dr["DECIMAL_PLACES"], dr["DECIMAL_PLACES"].GetType(), typeof(decimal?));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
            {
              if (dr["OMIT_LETTERS"] == DBNull.Value)
                eOut._OMIT_LETTERS = null;
              else
                eOut._OMIT_LETTERS = (string)ConvertType(dr["OMIT_LETTERS"], dr["OMIT_LETTERS"].GetType(), typeof(string));
            }
            // As in LoadBy, each row is added to the list and then announced through OnLoadEvent.
            returnList.Add(eOut);
            if (OnLoadEvent != null)
              OnLoadEvent(eOut, new EventArgs());
          }
          dr.Close();
        }
      }
      _curCmd.Dispose();
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(returnList, new EventArgs());
      return returnList;
    }

    /// <summary>
    /// Deletes the rows whose ID equals _ID, or the rows with a NULL ID when _ID is null. The
    /// transaction is stored on Database before the command is created, and the statement runs
    /// through ExecuteNonQuery.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      this.Database.Transaction = tx;
      IDbCommand _curCmd = this.CreateNewCommand;

      StringBuilder sb = new StringBuilder();

      sb.Append("DELETE ");
      sb.Append("FROM STAGE ");
      if (_ID == null)
      {
        sb.Append("WHERE ID IS NULL ");
      }
      else
      {
        // The ID definition from the schema gives the parameter its type, and GetParameter binds
        // the value of _ID.
        sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
        FieldObjectDefinition def = _TableObjectSchema.Fields["ID"];
        _curCmd.Parameters.Add(GetParameter(def, _ID));
      }

      _curCmd.CommandText = sb.ToString();
      _curCmd.ExecuteNonQuery();
      _curCmd.Dispose();
    }

    /// <summary>
    /// Writes every schema column except ID and those listed in DNUFields, taking values from the
    /// backing fields, and selects the row by _ID. For example, with DESCRIPTION and PROFILE in the
    /// schema and PROFILE in DNUFields, the text is "UPDATE STAGE SET DESCRIPTION = …DESCRIPTION
    /// WHERE ID = …ID ". Parameters are added in the order their placeholders appear.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      this.Database.Transaction = tx;
      IDbCommand _curCmd = this.CreateNewCommand;

      StringBuilder sb = new StringBuilder();

      sb.Append("UPDATE STAGE ");
      FieldObjectDefinition def;
      bool columnWritten;
      // columnWritten picks between the SET word and a comma. The first column written gets SET and
      // every later one gets a comma.
      columnWritten = columnWritten = false;

      // A column is written only when the schema has it and DNUFields does not list it; the SET or
      // comma choice depends on whether an earlier column was written.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
      {
        def = _TableObjectSchema.Fields["DESCRIPTION"];
        sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _DESCRIPTION));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("PROFILE") && !DNUFields.Contains("PROFILE"))
      {
        def = _TableObjectSchema.Fields["PROFILE"];
        sb.AppendFormat("{1} PROFILE = {0}PROFILE ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _PROFILE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX") && !DNUFields.Contains("ALPHA_PREFIX"))
      {
        def = _TableObjectSchema.Fields["ALPHA_PREFIX"];
        sb.AppendFormat("{1} ALPHA_PREFIX = {0}ALPHA_PREFIX ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _ALPHA_PREFIX));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER") && !DNUFields.Contains("STARTING_NUMBER"))
      {
        def = _TableObjectSchema.Fields["STARTING_NUMBER"];
        sb.AppendFormat("{1} STARTING_NUMBER = {0}STARTING_NUMBER ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _STARTING_NUMBER));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER") && !DNUFields.Contains("ENDING_NUMBER"))
      {
        def = _TableObjectSchema.Fields["ENDING_NUMBER"];
        sb.AppendFormat("{1} ENDING_NUMBER = {0}ENDING_NUMBER ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _ENDING_NUMBER));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX") && !DNUFields.Contains("ALPHA_SUFFIX"))
      {
        def = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
        sb.AppendFormat("{1} ALPHA_SUFFIX = {0}ALPHA_SUFFIX ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _ALPHA_SUFFIX));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS") && !DNUFields.Contains("LEADING_ZEROS"))
      {
        def = _TableObjectSchema.Fields["LEADING_ZEROS"];
        sb.AppendFormat("{1} LEADING_ZEROS = {0}LEADING_ZEROS ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _LEADING_ZEROS));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES") && !DNUFields.Contains("DECIMAL_PLACES"))
      {
        def = _TableObjectSchema.Fields["DECIMAL_PLACES"];
        sb.AppendFormat("{1} DECIMAL_PLACES = {0}DECIMAL_PLACES ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _DECIMAL_PLACES));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS") && !DNUFields.Contains("OMIT_LETTERS"))
      {
        def = _TableObjectSchema.Fields["OMIT_LETTERS"];
        sb.AppendFormat("{1} OMIT_LETTERS = {0}OMIT_LETTERS ", this.ParameterPrefix, columnWritten ? "," : "SET");
        _curCmd.Parameters.Add(GetParameter(def, _OMIT_LETTERS));
        columnWritten = true;
      }
      // The key goes only into WHERE, never into SET, so this statement cannot change a row's ID;
      // a null _ID targets rows whose ID is NULL.
      if (_ID == null)
      {
        sb.Append("WHERE ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
        // The ID parameter is added after all the SET parameters, matching the order of the
        // placeholders in the text.
        def = _TableObjectSchema.Fields["ID"];
        _curCmd.Parameters.Add(GetParameter(def, _ID));
      }
      _curCmd.CommandText = sb.ToString();
      _curCmd.ExecuteNonQuery();
      _curCmd.Dispose();
    }

    /// <summary>
    /// Inserts one row with every schema column, including ID; DNUFields is not consulted here. The
    /// column list and the VALUES list come from the same ContainsKey checks in the same order, so
    /// each column lines up with its placeholder and its parameter.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      this.Database.Transaction = tx;
      IDbCommand _curCmd = this.CreateNewCommand;

      StringBuilder sb = new StringBuilder();

      sb.Append("INSERT INTO STAGE ( ");
			// ID opens the column list without a comma, and each later column starts with one,
			// matching the "ID" then ", X" pattern of the VALUES list below.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
        sb.Append(",PROFILE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
        sb.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
        sb.Append(",STARTING_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
        sb.Append(",ENDING_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
        sb.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
        sb.Append(",LEADING_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
        sb.Append(",DECIMAL_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
        sb.Append(",OMIT_LETTERS ");
      sb.Append(") ");

      sb.Append("VALUES ( ");
      FieldObjectDefinition def;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
				def = _TableObjectSchema.Fields["ID"];
        // The ID placeholder has no leading comma, like the ID column above; every later
        // placeholder starts with ", ".
        sb.AppendFormat(" {0}ID ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _ID));
      }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
				def = _TableObjectSchema.Fields["DESCRIPTION"];
        sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				// Null fields are still bound as parameters, so the column is inserted with
				// whatever null value GetParameter produces instead of being left out.
				_curCmd.Parameters.Add(GetParameter(def, _DESCRIPTION));
      }
			if (_TableObjectSchema.Fields.ContainsKey("PROFILE"))
      {
				def = _TableObjectSchema.Fields["PROFILE"];
        sb.AppendFormat(", {0}PROFILE ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _PROFILE));
      }
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
      {
				def = _TableObjectSchema.Fields["ALPHA_PREFIX"];
        sb.AppendFormat(", {0}ALPHA_PREFIX ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _ALPHA_PREFIX));
      }
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_NUMBER"))
      {
				def = _TableObjectSchema.Fields["STARTING_NUMBER"];
        sb.AppendFormat(", {0}STARTING_NUMBER ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _STARTING_NUMBER));
      }
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_NUMBER"))
      {
				def = _TableObjectSchema.Fields["ENDING_NUMBER"];
        sb.AppendFormat(", {0}ENDING_NUMBER ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _ENDING_NUMBER));
      }
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
      {
				def = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
        sb.AppendFormat(", {0}ALPHA_SUFFIX ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _ALPHA_SUFFIX));
      }
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
      {
				def = _TableObjectSchema.Fields["LEADING_ZEROS"];
        sb.AppendFormat(", {0}LEADING_ZEROS ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _LEADING_ZEROS));
      }
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
      {
				def = _TableObjectSchema.Fields["DECIMAL_PLACES"];
        sb.AppendFormat(", {0}DECIMAL_PLACES ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _DECIMAL_PLACES));
      }
			if (_TableObjectSchema.Fields.ContainsKey("OMIT_LETTERS"))
      {
				def = _TableObjectSchema.Fields["OMIT_LETTERS"];
        sb.AppendFormat(", {0}OMIT_LETTERS ", ParameterPrefix);
				_curCmd.Parameters.Add(GetParameter(def, _OMIT_LETTERS));
      }
      // Both lists are closed before the command runs; ExecuteNonQuery then inserts the row using
      // the transaction set at the start.
      sb.Append(")");
      _curCmd.CommandText = sb.ToString();
			_curCmd.ExecuteNonQuery();
			_curCmd.Dispose();
    }
  }
}
