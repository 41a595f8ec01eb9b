/*
 * Maps rows of the HARMONIZED_TARIFF table, keyed by HTS_CODE, onto objects that carry a
 * description and a nullable duty percent. Every SQL builder first checks the loaded table schema,
 * so a column missing from it is never selected, filtered, read or written. Reads go through Load
 * (first row for one code), LoadBy (equality filter built from a template object) or LoadLike (the
 * same with LIKE), and each creates a fresh object per row, marks it Unchanged and raises the
 * static load events. Writes go through the Save overloads, which raise the static save events
 * around base.Save, and through the three row writers that issue DELETE, UPDATE or INSERT on the
 * given transaction.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Exceptions;
using Synergy.Interfaces;

namespace BelnoLin.VE
{

	public abstract class _HARMONIZED_TARIFF : BaseDomainObject
	{
	    /// <summary>
	    /// The loaders assign these fields directly rather than through the setters, so values read
	    /// from the database raise no NotifyChanged call.
	    /// </summary>
	    internal string _HTS_CODE;
		internal string _DESCRIPTION;
		internal decimal? _DUTY_PERCENT;

      /// <summary>
      /// The events are static, so one handler fires for every instance; single-row events pass the
      /// object as sender, while OnMultiLoadEvent passes the whole result list.
      /// </summary>
      public static event EventHandler OnLoadEvent;
	    public static event EventHandler OnSingleLoadEvent;
	    public static event EventHandler OnMultiLoadEvent;
	    public static event EventHandler OnSaveEvent;
	    public static event EventHandler OnAfterSaveEvent;

#region Property Region

	    public string HTS_CODE
	    {
	        get { return _HTS_CODE; }
	        set { _HTS_CODE = value; }
	    }
	
		public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}

			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		public decimal? DUTY_PERCENT
		{
			get
			{
				return _DUTY_PERCENT;
			}

			set
			{
				_DUTY_PERCENT = value;
				NotifyChanged("DUTY_PERCENT");
			}
		}

#endregion


    /// <summary>
    /// The schema is loaded here because every query and write below consults
    /// _TableObjectSchema.Fields; a null htsCode_ leaves the key field unset.
    /// </summary>
    public _HARMONIZED_TARIFF(DatabaseConnection db, string htsCode_)
   : base("HARMONIZED_TARIFF", "VE")
	{
        this.Database = db;
        LoadTableObjectSchema();
        if (htsCode_ != null)
        {
           _HTS_CODE = htsCode_;
        }
	}


        /// <summary>
        /// Only an object already in the Added or Modified state is re-evaluated; Unchanged or
        /// Deleted objects go straight to Save with their state untouched.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            //user is asking us to re evaluate the primary keys...
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Chooses insert or update by asking the table whether the key exists: for
                // example, a count of 0 for the current code sets Added, and a count of 1 or more
                // sets Modified.
                if (SelectCount(HTS_CODE) == 0)
                   _DataElementState = DataRowState.Added;
                else
                   _DataElementState = DataRowState.Modified;
            }
            Save();
        }


		/// <summary>
		/// OnSaveEvent handlers run before base.Save and can still alter the object;
		/// OnAfterSaveEvent fires only if base.Save returns without throwing.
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
		/// Uses the same event bracketing as Save(), but hands the given rowState to base.Save.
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
        /// Counts rows matching one key value; Save(bool) relies on the result to decide between
        /// Added and Modified.
        /// </summary>
        public int SelectCount(string htsCode_)
        {
            IDbCommand   cmd = CreateNewCommand;
            int          record_count = 0;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM HARMONIZED_TARIFF ");
            
             FieldObjectDefinition fieldObject;
             string whereOrAnd = String.Empty;

            #region WHERE Clause

           // When the schema has no HTS_CODE field, no WHERE clause is written and the count
           // covers the whole table.
           if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
           {
             fieldObject = _TableObjectSchema.Fields["HTS_CODE"];
           if (whereOrAnd == String.Empty)
                     whereOrAnd = "WHERE";
           else
                     whereOrAnd = "AND";

                // A null code is matched with IS NULL and binds no parameter, since an equality
                // test against NULL would match nothing.
                if (htsCode_ != null) 
                {
                    sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereOrAnd, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, htsCode_));
                }
                else 
                  sb.AppendFormat("{0} HTS_CODE IS NULL ", whereOrAnd, this.ParameterPrefix);
          }
            #endregion

            cmd.CommandText = sb.ToString();

            // The scalar is parsed from its text form, so whichever numeric type the provider
            // returns for COUNT(*) yields the same int.
            record_count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return record_count;
        }


		/// <summary>
		/// Reads one row by key into a new object and returns it; the instance it is called on only
		/// supplies the connection, schema and parameter prefix.
		/// </summary>
		public HARMONIZED_TARIFF Load(string htsCode_)
		{
          // When no row matches, this object is what gets returned: a new instance holding only
          // the requested code, with the other fields left unset.
          HARMONIZED_TARIFF newObj = new HARMONIZED_TARIFF(Database);
          newObj.HTS_CODE = htsCode_;

          IDbCommand cmd = CreateNewCommand;
          StringBuilder sb = new StringBuilder();

		  sb.Append("SELECT ");
          // Each column is selected under the same schema check that guards its read below; the
          // two must stay in step, or the reader is asked for a column that was never selected.
          if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            sb.Append("HTS_CODE ");
        
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
             sb.Append(",DESCRIPTION ");
        
          if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
             sb.Append(",DUTY_PERCENT ");
         
    sb.Append("FROM HARMONIZED_TARIFF ");

		FieldObjectDefinition fieldObject;
		string whereOrAnd = String.Empty;

           if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
           {
             fieldObject = _TableObjectSchema.Fields["HTS_CODE"];
           if (whereOrAnd == String.Empty)
                     whereOrAnd = "WHERE";
           else
                     whereOrAnd = "AND";

                if (htsCode_ != null) 
                {
                    sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereOrAnd, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, htsCode_));
                }
                else 
                  sb.AppendFormat("{0} HTS_CODE IS NULL ", whereOrAnd, this.ParameterPrefix);
          }

		cmd.CommandText = sb.ToString();

    	using( IDataReader cr = cmd.ExecuteReader())
    	{
    // Fields set to DBNull become null; other values are converted from the reader's runtime type
    // to the property type through ConvertType.
    while (cr.Read())
    {
        HARMONIZED_TARIFF dB = new HARMONIZED_TARIFF(Database);
       dB._DataElementState = DataRowState.Unchanged;

       if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
       {
    if (cr["HTS_CODE"] == DBNull.Value)
        dB._HTS_CODE = null;
       else
        dB._HTS_CODE = (string) ConvertType(cr["HTS_CODE"], cr["HTS_CODE"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
       {
    if (cr["DESCRIPTION"] == DBNull.Value)
        dB._DESCRIPTION = null;
       else
        dB._DESCRIPTION = (string) ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
       {
    if (cr["DUTY_PERCENT"] == DBNull.Value)
        dB._DUTY_PERCENT = null;
       else
        dB._DUTY_PERCENT = (decimal?) ConvertType(cr["DUTY_PERCENT"], cr["DUTY_PERCENT"].GetType(), typeof(decimal?));
       }

        newObj = dB;
        // Only the first returned row is used; any further matches are ignored.
        break;
    }
        cr.Close();
    }
		cmd.Dispose();

          // The load events fire even when nothing matched, with the placeholder object as sender.
          if (OnLoadEvent != null)
              OnLoadEvent(newObj, new EventArgs());
          if (OnSingleLoadEvent != null)
              OnSingleLoadEvent(newObj, new EventArgs());
          return newObj;
		}


  /// <summary>
  /// Untyped wrapper for callers that work with Object and ArrayList; dataObj must be a
  /// HARMONIZED_TARIFF, or the cast throws InvalidCastException.
  /// </summary>
  public ArrayList     LoadByA(Object dataObj,  string SQLAppend = null)
	{
		List<HARMONIZED_TARIFF> objList = LoadBy((HARMONIZED_TARIFF) dataObj, SQLAppend);
	  return new ArrayList(objList);
	}

	public List<HARMONIZED_TARIFF> LoadBy(HARMONIZED_TARIFF dataObj)
	{
		return LoadBy(dataObj, null);
	}

	/// <summary>
	/// Builds an equality filter from the template's non-null properties, joining them with AND;
	/// for example, HTS_CODE "0101" with DUTY_PERCENT 5 gives "WHERE HTS_CODE = ... AND
	/// DUTY_PERCENT = ...".
	/// </summary>
	public List<HARMONIZED_TARIFF> LoadBy(HARMONIZED_TARIFF dataObj, string  appendSqlWhere)
	{
		IDbCommand cmd = CreateNewCommand;
		List<HARMONIZED_TARIFF>  objList = new List<HARMONIZED_TARIFF>();
		StringBuilder sb = new StringBuilder();

		  sb.Append("SELECT ");
          if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            sb.Append("HTS_CODE ");
        
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
             sb.Append(",DESCRIPTION ");
        
          if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
             sb.Append(",DUTY_PERCENT ");
         
    sb.Append("FROM HARMONIZED_TARIFF ");

		FieldObjectDefinition fieldObject;
		string whereOrAnd = String.Empty;

    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
    {
       fieldObject = _TableObjectSchema.Fields["HTS_CODE"];
     // A null property adds no condition, so a template with every property null and no
     // appendSqlWhere returns all rows, and a column cannot be filtered for NULL this way.
     if (dataObj.HTS_CODE != null)
     {
        if (whereOrAnd == String.Empty)
                   whereOrAnd = "WHERE";
       else
                   whereOrAnd = "AND";

                sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereOrAnd, this.ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldObject, dataObj.HTS_CODE));

                 }
                 }
    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
    {
       fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
     if (dataObj.DESCRIPTION != null)
     {
        if (whereOrAnd == String.Empty)
                   whereOrAnd = "WHERE";
       else
                   whereOrAnd = "AND";

                sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, this.ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));

                 }
                 }
    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
    {
       fieldObject = _TableObjectSchema.Fields["DUTY_PERCENT"];
     if (dataObj.DUTY_PERCENT != null)
     {
        if (whereOrAnd == String.Empty)
                   whereOrAnd = "WHERE";
       else
                   whereOrAnd = "AND";

                sb.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ", whereOrAnd, this.ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DUTY_PERCENT));

                 }
                 }
    
		// appendSqlWhere is appended verbatim as one more condition, led by WHERE if no property
		// produced one and by AND otherwise.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
		if (whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
		else
					whereOrAnd = "AND";
						  
		      sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
		}

		cmd.CommandText = sb.ToString();

    	using( IDataReader cr = cmd.ExecuteReader())
    	{
    while (cr.Read())
    {
        HARMONIZED_TARIFF dB = new HARMONIZED_TARIFF(Database);
       dB._DataElementState = DataRowState.Unchanged;

       if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
       {
    if (cr["HTS_CODE"] == DBNull.Value)
        dB._HTS_CODE = null;
       else
        dB._HTS_CODE = (string) ConvertType(cr["HTS_CODE"], cr["HTS_CODE"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
       {
    if (cr["DESCRIPTION"] == DBNull.Value)
        dB._DESCRIPTION = null;
       else
        dB._DESCRIPTION = (string) ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
       {
    if (cr["DUTY_PERCENT"] == DBNull.Value)
        dB._DUTY_PERCENT = null;
       else
        dB._DUTY_PERCENT = (decimal?) ConvertType(cr["DUTY_PERCENT"], cr["DUTY_PERCENT"].GetType(), typeof(decimal?));
       }
       

        objList.Add(dB);
        // The per-row event fires while the reader is still open, before the next row is read;
        // OnMultiLoadEvent fires once after the reader closes.
        if (OnLoadEvent != null)
            OnLoadEvent(dB, new EventArgs());
    }
        cr.Close();
    }
		cmd.Dispose();

           if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());
	return objList;
	}

    public ArrayList     LoadLikeA(Object dataObj,  string SQLAppend = null)
	{
		List<HARMONIZED_TARIFF> objList = LoadLike((HARMONIZED_TARIFF) dataObj, SQLAppend);
	  return new ArrayList(objList);
	}

	public List<HARMONIZED_TARIFF> LoadLike(HARMONIZED_TARIFF dataObj)
	{
		return LoadLike(dataObj, null);
	}

	/// <summary>
	/// Same as LoadBy except each non-null property is compared with LIKE; values are bound
	/// unchanged, so any wildcard must already be in the value, as in a DESCRIPTION of "%live%".
	/// </summary>
	public List<HARMONIZED_TARIFF> LoadLike(HARMONIZED_TARIFF dataObj, string  appendSqlWhere)
	{
		IDbCommand cmd = CreateNewCommand;
		List<HARMONIZED_TARIFF>  objList = new List<HARMONIZED_TARIFF>();
		StringBuilder sb = new StringBuilder();

		  sb.Append("SELECT ");
          if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            sb.Append("HTS_CODE ");
        
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
             sb.Append(",DESCRIPTION ");
        
          if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
             sb.Append(",DUTY_PERCENT ");
         
    sb.Append("FROM HARMONIZED_TARIFF ");

		FieldObjectDefinition fieldObject;
		string whereOrAnd = String.Empty;

    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
    {
       fieldObject = _TableObjectSchema.Fields["HTS_CODE"];
     // Null template properties are skipped here exactly as in LoadBy.
     if (dataObj.HTS_CODE != null)
     {
        if (whereOrAnd == String.Empty)
                   whereOrAnd = "WHERE";
       else
                   whereOrAnd = "AND";

                sb.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", whereOrAnd, this.ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldObject, dataObj.HTS_CODE));

                 }
                 }
    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
    {
       fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
     if (dataObj.DESCRIPTION != null)
     {
        if (whereOrAnd == String.Empty)
                   whereOrAnd = "WHERE";
       else
                   whereOrAnd = "AND";

                sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, this.ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));

                 }
                 }
    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
    {
       fieldObject = _TableObjectSchema.Fields["DUTY_PERCENT"];
     if (dataObj.DUTY_PERCENT != null)
     {
        if (whereOrAnd == String.Empty)
                   whereOrAnd = "WHERE";
       else
                   whereOrAnd = "AND";

                sb.AppendFormat("{0} DUTY_PERCENT LIKE {1}DUTY_PERCENT ", whereOrAnd, this.ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DUTY_PERCENT));

                 }
                 }
    
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
		if (whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
		else
					whereOrAnd = "AND";
						  
		      sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
		}

		cmd.CommandText = sb.ToString();

    	using( IDataReader cr = cmd.ExecuteReader())
    	{
    while (cr.Read())
    {
        HARMONIZED_TARIFF dB = new HARMONIZED_TARIFF(Database);
       dB._DataElementState = DataRowState.Unchanged;

       if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
       {
    if (cr["HTS_CODE"] == DBNull.Value)
        dB._HTS_CODE = null;
       else
        dB._HTS_CODE = (string) ConvertType(cr["HTS_CODE"], cr["HTS_CODE"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
       {
    if (cr["DESCRIPTION"] == DBNull.Value)
        dB._DESCRIPTION = null;
       else
        dB._DESCRIPTION = (string) ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
       {
    if (cr["DUTY_PERCENT"] == DBNull.Value)
        dB._DUTY_PERCENT = null;
       else
        dB._DUTY_PERCENT = (decimal?) ConvertType(cr["DUTY_PERCENT"], cr["DUTY_PERCENT"].GetType(), typeof(decimal?));
       }
       

        objList.Add(dB);
        if (OnLoadEvent != null)
            OnLoadEvent(dB, new EventArgs());
    }
        cr.Close();
    }
		cmd.Dispose();

           if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());
	return objList;
	}

    /// <summary>
    /// Deletes by key alone, on the transaction stored on Database before the command is created; a
    /// null _HTS_CODE deletes the rows whose HTS_CODE IS NULL.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      this.Database.Transaction = tx;
        IDbCommand cmd = this.CreateNewCommand;
        var sb = new StringBuilder();

		sb.Append("DELETE ");
		sb.Append("FROM HARMONIZED_TARIFF ");

    if (_HTS_CODE == null) 
    {
       sb.Append("WHERE HTS_CODE IS NULL ");
    }
    else 
    {
       sb.AppendFormat("WHERE HTS_CODE = {0}HTS_CODE ", this.ParameterPrefix);
       // The field is looked up without a ContainsKey check, so this branch needs HTS_CODE in the
       // schema.
       FieldObjectDefinition fieldObject = this._TableObjectSchema.Fields["HTS_CODE"];

       cmd.Parameters.Add(GetParameter(fieldObject, _HTS_CODE));
    }

    cmd.CommandText = sb.ToString();
    cmd.ExecuteNonQuery();
    cmd.Dispose();
}


  /// <summary>
  /// Writes DESCRIPTION and DUTY_PERCENT for the row whose HTS_CODE equals this object's key; the
  /// key column itself is never in the SET list.
  /// </summary>
  public override  void _SQLUpdateRow(IDbTransaction tx)
      {
      this.Database.Transaction = tx;
        IDbCommand cmd = this.CreateNewCommand;
        var sb = new StringBuilder();

		sb.Append("UPDATE HARMONIZED_TARIFF ");
         FieldObjectDefinition fieldObject;
         bool columnWritten;

		columnWritten = false;
        // A column is written only if the schema has it and DNUFields does not list it.
        if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") &&
            !DNUFields.Contains("DESCRIPTION"))
        {
           fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];

          // The first written column is introduced with SET and each later one with a comma, so
          // with both columns present the text reads "SET DESCRIPTION = ... , DUTY_PERCENT = ...".
          sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
           cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));

            columnWritten = true;
        }
        if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT") &&
            !DNUFields.Contains("DUTY_PERCENT"))
        {
           fieldObject = _TableObjectSchema.Fields["DUTY_PERCENT"];

          sb.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ", this.ParameterPrefix, columnWritten ? "," : "SET");
           cmd.Parameters.Add(GetParameter(fieldObject, _DUTY_PERCENT));

            columnWritten = true;
        }



		// A null key matches with IS NULL and binds no parameter, mirroring the delete.
		if (_HTS_CODE == null)
		{
		   sb.Append("WHERE HTS_CODE IS NULL ");
		}
		else
		{
		   sb.AppendFormat("WHERE HTS_CODE = {0}HTS_CODE ", this.ParameterPrefix);
		   fieldObject = _TableObjectSchema.Fields["HTS_CODE"];

		   cmd.Parameters.Add(GetParameter(fieldObject, _HTS_CODE));
		}

              cmd.CommandText = sb.ToString();
              cmd.ExecuteNonQuery();
              cmd.Dispose();
         }


    /// <summary>
    /// Inserts the key and both data columns; every value is bound, nulls included, with no
    /// DNUFields check.
    /// </summary>
    public override  void _SQLInsertRow(IDbTransaction tx)
      {
        this.Database.Transaction = tx;
        IDbCommand cmd = this.CreateNewCommand;
        var sb = new StringBuilder();

        sb.Append("INSERT INTO HARMONIZED_TARIFF ( ");

         if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
              sb.Append("HTS_CODE ");
         
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
              sb.Append(",DESCRIPTION ");
         
         if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
              sb.Append(",DUTY_PERCENT ");
         

        sb.Append(") ");
        sb.Append("VALUES ( ");

         FieldObjectDefinition fieldObject;


        // Values are added in the same order and under the same schema checks as the column list
        // above, so each parameter lines up with its column.
        if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
        {
           fieldObject = _TableObjectSchema.Fields["HTS_CODE"];

          sb.AppendFormat(" {0}HTS_CODE ", this.ParameterPrefix);
           cmd.Parameters.Add(GetParameter(fieldObject, _HTS_CODE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
           fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];

          sb.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
           cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
        }

        if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
        {
           fieldObject = _TableObjectSchema.Fields["DUTY_PERCENT"];

          sb.AppendFormat(", {0}DUTY_PERCENT ", this.ParameterPrefix);
           cmd.Parameters.Add(GetParameter(fieldObject, _DUTY_PERCENT));
        }


        sb.Append(")");
        cmd.CommandText = sb.ToString();
        cmd.ExecuteNonQuery();
        cmd.Dispose();
    }

    }

}
