/*
 * Maps rows of the INV_TRANS_DIST table in the VE schema to objects and back, building every SQL
 * statement at run time. The row is identified by the IN_TRANS_ID and OUT_TRANS_ID pair.
 * SelectCount, Load, the delete and the update match on both keys and turn a null key into IS
 * NULL, while LoadBy and LoadLike treat each non-null property of an example object as a filter
 * and skip the null ones. A column is named in generated SQL only when _TableObjectSchema.Fields
 * contains it, and the constructor loads that schema before any query can run. Save hands over to
 * base.Save, and the three _SQL...Row overrides emit the INSERT, UPDATE and DELETE statements
 * against a transaction passed in. Static events let outside code observe loads and saves of every
 * instance.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{

/// <summary>
/// Abstract, so instances come from a subclass; Load, LoadBy and LoadLike each construct
/// INV_TRANS_DIST from only a DatabaseConnection and return that type, so the query methods hand
/// back the concrete class rather than this base.
/// </summary>
public abstract class _INV_TRANS_DIST : BaseDomainObject
 { 
	/// <summary>
	/// Backing fields are internal, and the load methods write them directly when copying reader
	/// values, which skips the NotifyChanged calls made by the setters. The two key fields form the
	/// row identity used by the count, load, update and delete statements.
	/// </summary>
	internal Nullable<decimal> _IN_TRANS_ID;
	internal Nullable<decimal> _OUT_TRANS_ID;
	internal Nullable<decimal> _DIST_QTY;
	internal Nullable<decimal> _ACT_MATERIAL_COST;
	internal Nullable<decimal> _ACT_LABOR_COST;
	internal Nullable<decimal> _ACT_BURDEN_COST;
	internal Nullable<decimal> _ACT_SERVICE_COST;
	internal Nullable<decimal> _DEMAND_SUPPLY_ID;

     #region "Events"
    /// <summary>
    /// Events are static, so a handler attached once runs for loads and saves of every instance of
    /// this type and stays attached until removed. Each raise is guarded by a null check, so having
    /// no subscribers is allowed. OnLoadEvent fires once per object produced, OnSingleLoadEvent
    /// only from Load, and OnMultiLoadEvent from LoadBy and LoadLike with the result list as
    /// sender.
    /// </summary>
    public static event System.EventHandler OnLoadEvent;
    public static event System.EventHandler OnSingleLoadEvent;
    public static event System.EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, by both overloads that
    /// call the base; if base.Save throws, OnAfterSaveEvent is not raised for that call.
    /// </summary>
    public static event System.EventHandler OnSaveEvent;
    public static event System.EventHandler OnAfterSaveEvent;
    #endregion "Events"

     #region "Properties"
    /// <summary>
    /// Key setters, unlike the others, do not call NotifyChanged, so changing only a key reports no
    /// change. The update and delete statements read the key fields when they are built, so after a
    /// key is changed they target the row with the new key values, not the row the object was
    /// loaded from.
    /// </summary>
    public Nullable<decimal> IN_TRANS_ID { 
      get { return _IN_TRANS_ID; } 
      set { _IN_TRANS_ID = value; } 
    } 

    public Nullable<decimal> OUT_TRANS_ID { 
      get { return _OUT_TRANS_ID; } 
      set { _OUT_TRANS_ID = value; } 
    } 

    /// <summary>
    /// Non-key setters store the value and then call NotifyChanged with the column name; the call
    /// happens on every assignment, including one that sets the same value again.
    /// </summary>
    public Nullable<decimal> DIST_QTY { 
      get { return _DIST_QTY; } 
      set { _DIST_QTY = value;
        NotifyChanged("DIST_QTY");
     } 
    } 

    public Nullable<decimal> ACT_MATERIAL_COST { 
      get { return _ACT_MATERIAL_COST; } 
      set { _ACT_MATERIAL_COST = value;
        NotifyChanged("ACT_MATERIAL_COST");
     } 
    } 

    public Nullable<decimal> ACT_LABOR_COST { 
      get { return _ACT_LABOR_COST; } 
      set { _ACT_LABOR_COST = value;
        NotifyChanged("ACT_LABOR_COST");
     } 
    } 

    public Nullable<decimal> ACT_BURDEN_COST { 
      get { return _ACT_BURDEN_COST; } 
      set { _ACT_BURDEN_COST = value;
        NotifyChanged("ACT_BURDEN_COST");
     } 
    } 

    public Nullable<decimal> ACT_SERVICE_COST { 
      get { return _ACT_SERVICE_COST; } 
      set { _ACT_SERVICE_COST = value;
        NotifyChanged("ACT_SERVICE_COST");
     } 
    } 

    public Nullable<decimal> DEMAND_SUPPLY_ID { 
      get { return _DEMAND_SUPPLY_ID; } 
      set { _DEMAND_SUPPLY_ID = value;
        NotifyChanged("DEMAND_SUPPLY_ID");
     } 
    }
     #endregion "Properties"

     #region "Constructor"
    /// <summary>
    /// Passes the table name and schema name to the base, assigns Database, then loads the table
    /// schema that every query method consults to decide which columns to name. Only the key fields
    /// are taken from the arguments; all other columns start unset.
    /// </summary>
    public _INV_TRANS_DIST(DatabaseConnection db
        ,Nullable<decimal> inTransId_
        ,Nullable<decimal> outTransId_
       ) : base("INV_TRANS_DIST", "VE")  
    { 
        Database = db;
        LoadTableObjectSchema();
        
        // The fields are assigned directly, bypassing the setters. A null argument leaves the
        // field at its default, which is also null, so the outcome is the same either way.
        if ( inTransId_ != null )
            _IN_TRANS_ID = inTransId_;
        if ( outTransId_ != null )
            _OUT_TRANS_ID = outTransId_;
    } 
    #endregion "Constructor"

    #region "Save"
    /// <summary>
    /// When reEvaluateKeys is true and the object is marked Added or Modified, the row state is
    /// recomputed from the database by counting rows with the current key pair: zero gives Added,
    /// any other count gives Modified. For example, an object marked Added whose keys 7 and 9
    /// already exist in the table is switched to Modified before saving. Unchanged or Deleted
    /// objects, and calls with false, keep their state.
    /// </summary>
    public void Save(bool reEvaluateKeys) {
        if (reEvaluateKeys && 
			(this.RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
		{ 
			// SelectCount turns null keys into IS NULL, so an object with both keys null is
			// checked against rows whose two key columns are both null.
			if ( SelectCount (IN_TRANS_ID,OUT_TRANS_ID) == 0)
	    		_DataElementState = DataRowState.Added;
			else
	    		_DataElementState = DataRowState.Modified;
		}
		// This path always ends in the parameterless Save, so the save events fire here as well.
		Save();
    }

    /// <summary>
    /// Handlers of OnSaveEvent get this object as sender and run before base.Save, so they may
    /// still change properties that the save then uses.
    /// </summary>
    public void Save() {
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

        base.Save();

        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }    

    /// <summary>
    /// Same event order as Save(), but an explicit row state is passed through to base.Save;
    /// Save(bool) does not reach this overload.
    /// </summary>
    public void Save(DataRowState rowState) {
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

        base.Save(rowState);

        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion "Save"

    #region "SelectCount"
    /// <summary>
    /// Counts rows matching the given key pair, working from its arguments rather than the object's
    /// own fields. A null argument becomes IS NULL instead of being skipped, so (5, null) counts
    /// rows with IN_TRANS_ID 5 and a null OUT_TRANS_ID. A key column missing from the loaded schema
    /// adds no condition, and with both missing the whole table is counted.
    /// </summary>
    public int SelectCount(
			Nullable<decimal> inTransId_
			,Nullable<decimal> outTransId_
		) {
		// The command comes from CreateNewCommand and is disposed once the scalar has been read.
		IDbCommand cmd = CreateNewCommand;
        int cnt = 0;
		/* Get a count of the records matching the keys. */
        StringBuilder sb = new StringBuilder();
        sb.Append("SELECT COUNT(*) ");   
        sb.Append("FROM INV_TRANS_DIST ");

        FieldObjectDefinition fieldObj;
		// appendChar starts empty so the first condition written gets WHERE and each later one
		// AND; the same switch is repeated in every filter block of the load methods.
		string appendChar = String.Empty;

		/* IN_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			if ( appendChar == String.Empty )
				appendChar = "WHERE";
			else
				appendChar = "AND";

			// A null key cannot be matched with =, so the else branch writes IS NULL and adds no
			// parameter; ParameterPrefix is passed to that format but it has no slot for it. A
			// non-null key is sent as a parameter built by GetParameter from the field definition,
			// not as text in the SQL.
			if ( inTransId_ != null  )	
			{
				sb.AppendFormat("{0} IN_TRANS_ID = {1}IN_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,inTransId_));
			}
			else
				sb.AppendFormat("{0} IN_TRANS_ID IS NULL ", appendChar, ParameterPrefix);
		}

		/* OUT_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			if ( appendChar == String.Empty )
				appendChar = "WHERE";
			else
				appendChar = "AND";

			if ( outTransId_ != null  )	
			{
				sb.AppendFormat("{0} OUT_TRANS_ID = {1}OUT_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,outTransId_));
			}
			else
				sb.AppendFormat("{0} OUT_TRANS_ID IS NULL ", appendChar, ParameterPrefix);
		}

        cmd.CommandText = sb.ToString();
        // The scalar is converted to text and parsed, so whatever numeric type the provider
        // returns for COUNT(*) ends up as an int; a count beyond the int range would make
        // int.Parse throw.
        cnt = int.Parse(cmd.ExecuteScalar().ToString());
        cmd.Dispose();

		return cnt;
	}
    #endregion "SelectCount"

    #region "Load"
    /// <summary>
    /// Loads one row by the exact key pair and returns a new object; this instance only lends its
    /// connection and schema and is not changed. If no row matches, the object created first is
    /// returned, carrying the requested keys, and its row state is not set by this method. If
    /// several rows match, only the first one read is kept.
    /// </summary>
    public INV_TRANS_DIST Load( 
			Nullable<decimal> inTransId_
			,Nullable<decimal> outTransId_
		) {
        // Result for the no-row case; it is replaced by the first row the reader returns.
        INV_TRANS_DIST obj = new INV_TRANS_DIST(Database);
        
        // Set through the properties; the key setters do not call NotifyChanged.
        obj.IN_TRANS_ID = inTransId_;
        obj.OUT_TRANS_ID = outTransId_;
		IDbCommand cmd = CreateNewCommand;
        StringBuilder sb = new StringBuilder();
        // Each column is listed only if the schema has it, and the same checks guard the reader
        // lookups below, so every column read back was part of the SELECT.
        sb.Append("SELECT ");   
		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
        	sb.Append("IN_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
        	sb.Append(",OUT_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
        	sb.Append(",DIST_QTY ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        	sb.Append(",ACT_MATERIAL_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        	sb.Append(",ACT_LABOR_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        	sb.Append(",ACT_BURDEN_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        	sb.Append(",ACT_SERVICE_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
        	sb.Append(",DEMAND_SUPPLY_ID ");
        sb.Append("FROM INV_TRANS_DIST ");

        FieldObjectDefinition fieldObj;
		string appendChar = String.Empty;

		/* IN_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			if ( appendChar == String.Empty )
				appendChar = "WHERE";
			else
				appendChar = "AND";

			// As in SelectCount, a null argument matches a null column through IS NULL rather than
			// being left out.
			if ( inTransId_ != null  )	
			{
				sb.AppendFormat("{0} IN_TRANS_ID = {1}IN_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,inTransId_));
			}
			else
				sb.AppendFormat("{0} IN_TRANS_ID IS NULL ", appendChar, ParameterPrefix);
		}

		/* OUT_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			if ( appendChar == String.Empty )
				appendChar = "WHERE";
			else
				appendChar = "AND";

			if ( outTransId_ != null  )	
			{
				sb.AppendFormat("{0} OUT_TRANS_ID = {1}OUT_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,outTransId_));
			}
			else
				sb.AppendFormat("{0} OUT_TRANS_ID IS NULL ", appendChar, ParameterPrefix);
		}

        cmd.CommandText = sb.ToString();
            // The using block closes the reader even if mapping a row throws; the explicit
            // dr.Close inside it runs only on the normal path.
            using (IDataReader dr = cmd.ExecuteReader()) {
             // Each row read builds a fresh object marked Unchanged, since its values mirror a
             // stored row.
             while(dr.Read()) {
                INV_TRANS_DIST newObj = new INV_TRANS_DIST(Database);
                 newObj._DataElementState = DataRowState.Unchanged;

        		// Fields are written directly, not through setters, so loading makes no
        		// NotifyChanged calls. DBNull becomes null, and any other value goes through
        		// ConvertType from its runtime type to decimal?. A column the provider returns as
        		// a boxed int, for example, is converted rather than unboxed straight to decimal?,
        		// which would throw.
        		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID")) {
				    if ( dr["IN_TRANS_ID"] == System.DBNull.Value)
 						newObj._IN_TRANS_ID = null;
                    else
                        newObj._IN_TRANS_ID = (decimal?)ConvertType 
	    					(dr["IN_TRANS_ID"], dr["IN_TRANS_ID"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID")) {
				    if ( dr["OUT_TRANS_ID"] == System.DBNull.Value)
 						newObj._OUT_TRANS_ID = null;
                    else
                        newObj._OUT_TRANS_ID = (decimal?)ConvertType 
	    					(dr["OUT_TRANS_ID"], dr["OUT_TRANS_ID"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY")) {
				    if ( dr["DIST_QTY"] == System.DBNull.Value)
 						newObj._DIST_QTY = null;
                    else
                        newObj._DIST_QTY = (decimal?)ConvertType 
	    					(dr["DIST_QTY"], dr["DIST_QTY"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
				    if ( dr["ACT_MATERIAL_COST"] == System.DBNull.Value)
 						newObj._ACT_MATERIAL_COST = null;
                    else
                        newObj._ACT_MATERIAL_COST = (decimal?)ConvertType 
	    					(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
				    if ( dr["ACT_LABOR_COST"] == System.DBNull.Value)
 						newObj._ACT_LABOR_COST = null;
                    else
                        newObj._ACT_LABOR_COST = (decimal?)ConvertType 
	    					(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				    if ( dr["ACT_BURDEN_COST"] == System.DBNull.Value)
 						newObj._ACT_BURDEN_COST = null;
                    else
                        newObj._ACT_BURDEN_COST = (decimal?)ConvertType 
	    					(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
				    if ( dr["ACT_SERVICE_COST"] == System.DBNull.Value)
 						newObj._ACT_SERVICE_COST = null;
                    else
                        newObj._ACT_SERVICE_COST = (decimal?)ConvertType 
	    					(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
    		    }

        		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID")) {
				    if ( dr["DEMAND_SUPPLY_ID"] == System.DBNull.Value)
 						newObj._DEMAND_SUPPLY_ID = null;
                    else
                        newObj._DEMAND_SUPPLY_ID = (decimal?)ConvertType 
	    					(dr["DEMAND_SUPPLY_ID"], dr["DEMAND_SUPPLY_ID"].GetType(), typeof(Nullable<decimal>));
    		    }

                // The break keeps only the first row; any further matches are never read.
                obj = newObj;
                break;
             }
             dr.Close();
            }
        cmd.Dispose();

         // Both events get obj as sender, also when nothing was found and obj is the object
         // created before the query, holding only the requested keys.
         if (OnLoadEvent != null)
            OnLoadEvent(obj, new EventArgs());

         if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(obj, new EventArgs());
    
        return obj;
    }
    #endregion "Load"

    #region "LoadBy"
    /// <summary>
    /// Untyped wrapper: the argument is cast to INV_TRANS_DIST, so any other type throws
    /// InvalidCastException, and the typed result is copied into a new ArrayList. Leaving SQLAppend
    /// at null adds no extra condition.
    /// </summary>
    public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
    {
        List<INV_TRANS_DIST> list = LoadBy((INV_TRANS_DIST)dataObj, SQLAppend);
        return new ArrayList(list);
    }

    /// <summary>
    /// Same as LoadBy with no extra SQL condition.
    /// </summary>
    public List<INV_TRANS_DIST> LoadBy(INV_TRANS_DIST dataObj)
    {
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each column present in the schema whose value on dataObj is non-null
    /// becomes an equality condition, and null values add nothing. Unlike Load, a null key here
    /// means any value, not IS NULL, so an example with all properties null and no appendSqlWhere
    /// returns every row. With IN_TRANS_ID 5 and DIST_QTY 2 set, the text ends WHERE IN_TRANS_ID =
    /// pIN_TRANS_ID AND DIST_QTY = pDIST_QTY, p being ParameterPrefix. dataObj is only read.
    /// </summary>
    public List<INV_TRANS_DIST> LoadBy( 
        INV_TRANS_DIST dataObj, string appendSqlWhere) {
		IDbCommand cmd = CreateNewCommand;
        List<INV_TRANS_DIST> list = new List<INV_TRANS_DIST>();
		
        StringBuilder sb = new StringBuilder();
        sb.Append("SELECT ");   
		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
        	sb.Append("IN_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
        	sb.Append(",OUT_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
        	sb.Append(",DIST_QTY ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        	sb.Append(",ACT_MATERIAL_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        	sb.Append(",ACT_LABOR_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        	sb.Append(",ACT_BURDEN_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        	sb.Append(",ACT_SERVICE_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
        	sb.Append(",DEMAND_SUPPLY_ID ");
        sb.Append("FROM INV_TRANS_DIST ");

        FieldObjectDefinition fieldObj;
		string appendChar = String.Empty;

		/* IN_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			if ( dataObj.IN_TRANS_ID != null)
			{
				// The WHERE or AND choice sits inside the non-null check, so a skipped column does
				// not use up the WHERE keyword for the next condition.
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} IN_TRANS_ID = {1}IN_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.IN_TRANS_ID));
			}
		}

		/* OUT_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			if ( dataObj.OUT_TRANS_ID != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} OUT_TRANS_ID = {1}OUT_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.OUT_TRANS_ID));
			}
		}

		/* DIST_QTY */

		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
		{
			fieldObj = _TableObjectSchema.Fields["DIST_QTY"];
			if ( dataObj.DIST_QTY != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} DIST_QTY = {1}DIST_QTY ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DIST_QTY));
			}
		}

		/* ACT_MATERIAL_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			if ( dataObj.ACT_MATERIAL_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_MATERIAL_COST));
			}
		}

		/* ACT_LABOR_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			if ( dataObj.ACT_LABOR_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_LABOR_COST));
			}
		}

		/* ACT_BURDEN_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			if ( dataObj.ACT_BURDEN_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_BURDEN_COST));
			}
		}

		/* ACT_SERVICE_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			if ( dataObj.ACT_SERVICE_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_SERVICE_COST));
			}
		}

		/* DEMAND_SUPPLY_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["DEMAND_SUPPLY_ID"];
			if ( dataObj.DEMAND_SUPPLY_ID != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} DEMAND_SUPPLY_ID = {1}DEMAND_SUPPLY_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DEMAND_SUPPLY_ID));
			}
		}
        // appendSqlWhere goes into the command text as given, not as a parameter. It follows the
        // generated conditions joined by AND, or becomes the whole WHERE clause when no property
        // was set, so it has to be a bare condition without its own WHERE keyword.
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (appendChar == String.Empty)
                appendChar = "WHERE";
            else
                appendChar = "AND";
            sb.AppendFormat("{0} {1} ", appendChar, appendSqlWhere);
        }

        cmd.CommandText = sb.ToString();
                using (IDataReader dr = cmd.ExecuteReader()) {
                 // Every row is mapped exactly as in Load, but all rows are kept in read order
                 // instead of stopping at the first.
                 while(dr.Read()) {
                    INV_TRANS_DIST newObj = new INV_TRANS_DIST(Database);
                     newObj._DataElementState = DataRowState.Unchanged;

            		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
            		{
    				    if ( dr["IN_TRANS_ID"] == System.DBNull.Value)
     						newObj._IN_TRANS_ID = null;
                        else
                            newObj._IN_TRANS_ID = (decimal?)ConvertType 
    	    					(dr["IN_TRANS_ID"], dr["IN_TRANS_ID"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
            		{
    				    if ( dr["OUT_TRANS_ID"] == System.DBNull.Value)
     						newObj._OUT_TRANS_ID = null;
                        else
                            newObj._OUT_TRANS_ID = (decimal?)ConvertType 
    	    					(dr["OUT_TRANS_ID"], dr["OUT_TRANS_ID"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
            		{
    				    if ( dr["DIST_QTY"] == System.DBNull.Value)
     						newObj._DIST_QTY = null;
                        else
                            newObj._DIST_QTY = (decimal?)ConvertType 
    	    					(dr["DIST_QTY"], dr["DIST_QTY"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            		{
    				    if ( dr["ACT_MATERIAL_COST"] == System.DBNull.Value)
     						newObj._ACT_MATERIAL_COST = null;
                        else
                            newObj._ACT_MATERIAL_COST = (decimal?)ConvertType 
    	    					(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            		{
    				    if ( dr["ACT_LABOR_COST"] == System.DBNull.Value)
     						newObj._ACT_LABOR_COST = null;
                        else
                            newObj._ACT_LABOR_COST = (decimal?)ConvertType 
    	    					(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            		{
    				    if ( dr["ACT_BURDEN_COST"] == System.DBNull.Value)
     						newObj._ACT_BURDEN_COST = null;
                        else
                            newObj._ACT_BURDEN_COST = (decimal?)ConvertType 
    	    					(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            		{
    				    if ( dr["ACT_SERVICE_COST"] == System.DBNull.Value)
     						newObj._ACT_SERVICE_COST = null;
                        else
                            newObj._ACT_SERVICE_COST = (decimal?)ConvertType 
    	    					(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
            		{
    				    if ( dr["DEMAND_SUPPLY_ID"] == System.DBNull.Value)
     						newObj._DEMAND_SUPPLY_ID = null;
                        else
                            newObj._DEMAND_SUPPLY_ID = (decimal?)ConvertType 
    	    					(dr["DEMAND_SUPPLY_ID"], dr["DEMAND_SUPPLY_ID"].GetType(), typeof(Nullable<decimal>));
        		    }

                    // OnLoadEvent fires for each object as soon as it is added, while the reader
                    // is still open on the remaining rows.
                    list.Add (newObj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());
                 }
                 dr.Close();
                }
        cmd.Dispose();

         // OnMultiLoadEvent fires once with the whole list as sender, also when no row matched and
         // the list is empty.
         if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(list, new EventArgs());

        return list;
    }
    #endregion "LoadBy"

	#region "LoadLike"
    /// <summary>
    /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
    {
        List<INV_TRANS_DIST> list = LoadLike((INV_TRANS_DIST)dataObj, SQLAppend);
        return new ArrayList(list);
    }

    /// <summary>
    /// Same as LoadLike with no extra SQL condition.
    /// </summary>
    public List<INV_TRANS_DIST> LoadLike(INV_TRANS_DIST dataObj)
    {
        return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Follows LoadBy step for step, building the column list, the filters, the extra condition and
    /// the row mapping the same way; the only difference is that each non-null property of dataObj
    /// becomes a LIKE condition instead of an equality. Null properties are still skipped, so an
    /// all-null example returns every row.
    /// </summary>
    public List<INV_TRANS_DIST> LoadLike( 
        INV_TRANS_DIST dataObj, string appendSqlWhere) {
		IDbCommand cmd = CreateNewCommand;
        List<INV_TRANS_DIST> list = new List<INV_TRANS_DIST>();
		
        StringBuilder sb = new StringBuilder();
        sb.Append("SELECT ");   
		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
        	sb.Append("IN_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
        	sb.Append(",OUT_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
        	sb.Append(",DIST_QTY ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        	sb.Append(",ACT_MATERIAL_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        	sb.Append(",ACT_LABOR_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        	sb.Append(",ACT_BURDEN_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        	sb.Append(",ACT_SERVICE_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
        	sb.Append(",DEMAND_SUPPLY_ID ");
        sb.Append("FROM INV_TRANS_DIST ");

        FieldObjectDefinition fieldObj;
		string appendChar = String.Empty;

		/* IN_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			if ( dataObj.IN_TRANS_ID != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				// The value is still bound as a parameter; only the operator differs from LoadBy.
				sb.AppendFormat("{0} IN_TRANS_ID LIKE {1}IN_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.IN_TRANS_ID));
			}
		}

		/* OUT_TRANS_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			if ( dataObj.OUT_TRANS_ID != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} OUT_TRANS_ID LIKE {1}OUT_TRANS_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.OUT_TRANS_ID));
			}
		}

		/* DIST_QTY */

		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
		{
			fieldObj = _TableObjectSchema.Fields["DIST_QTY"];
			if ( dataObj.DIST_QTY != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} DIST_QTY LIKE {1}DIST_QTY ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DIST_QTY));
			}
		}

		/* ACT_MATERIAL_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			if ( dataObj.ACT_MATERIAL_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_MATERIAL_COST));
			}
		}

		/* ACT_LABOR_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			if ( dataObj.ACT_LABOR_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_LABOR_COST));
			}
		}

		/* ACT_BURDEN_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			if ( dataObj.ACT_BURDEN_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_BURDEN_COST));
			}
		}

		/* ACT_SERVICE_COST */

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			if ( dataObj.ACT_SERVICE_COST != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ACT_SERVICE_COST));
			}
		}

		/* DEMAND_SUPPLY_ID */

		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["DEMAND_SUPPLY_ID"];
			if ( dataObj.DEMAND_SUPPLY_ID != null)
			{
				if ( appendChar == String.Empty )
					appendChar = "WHERE";
				else
					appendChar = "AND";

				sb.AppendFormat("{0} DEMAND_SUPPLY_ID LIKE {1}DEMAND_SUPPLY_ID ", appendChar, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DEMAND_SUPPLY_ID));
			}
		}

        // Extra SQL is joined exactly as in LoadBy.
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (appendChar == String.Empty)
                appendChar = "WHERE";
            else
                appendChar = "AND";
            sb.AppendFormat("{0} {1} ", appendChar, appendSqlWhere);
        }
        cmd.CommandText = sb.ToString();
                using (IDataReader dr = cmd.ExecuteReader()) {
                 while(dr.Read()) {
                    INV_TRANS_DIST newObj = new INV_TRANS_DIST(Database);
                     newObj._DataElementState = DataRowState.Unchanged;

            		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
            		{
    				    if ( dr["IN_TRANS_ID"] == System.DBNull.Value)
     						newObj._IN_TRANS_ID = null;
                        else
                            newObj._IN_TRANS_ID = (decimal?)ConvertType 
    	    					(dr["IN_TRANS_ID"], dr["IN_TRANS_ID"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
            		{
    				    if ( dr["OUT_TRANS_ID"] == System.DBNull.Value)
     						newObj._OUT_TRANS_ID = null;
                        else
                            newObj._OUT_TRANS_ID = (decimal?)ConvertType 
    	    					(dr["OUT_TRANS_ID"], dr["OUT_TRANS_ID"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
            		{
    				    if ( dr["DIST_QTY"] == System.DBNull.Value)
     						newObj._DIST_QTY = null;
                        else
                            newObj._DIST_QTY = (decimal?)ConvertType 
    	    					(dr["DIST_QTY"], dr["DIST_QTY"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            		{
    				    if ( dr["ACT_MATERIAL_COST"] == System.DBNull.Value)
     						newObj._ACT_MATERIAL_COST = null;
                        else
                            newObj._ACT_MATERIAL_COST = (decimal?)ConvertType 
    	    					(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            		{
    				    if ( dr["ACT_LABOR_COST"] == System.DBNull.Value)
     						newObj._ACT_LABOR_COST = null;
                        else
                            newObj._ACT_LABOR_COST = (decimal?)ConvertType 
    	    					(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            		{
    				    if ( dr["ACT_BURDEN_COST"] == System.DBNull.Value)
     						newObj._ACT_BURDEN_COST = null;
                        else
                            newObj._ACT_BURDEN_COST = (decimal?)ConvertType 
    	    					(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            		{
    				    if ( dr["ACT_SERVICE_COST"] == System.DBNull.Value)
     						newObj._ACT_SERVICE_COST = null;
                        else
                            newObj._ACT_SERVICE_COST = (decimal?)ConvertType 
    	    					(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
        		    }

            		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
            		{
    				    if ( dr["DEMAND_SUPPLY_ID"] == System.DBNull.Value)
     						newObj._DEMAND_SUPPLY_ID = null;
                        else
                            newObj._DEMAND_SUPPLY_ID = (decimal?)ConvertType 
    	    					(dr["DEMAND_SUPPLY_ID"], dr["DEMAND_SUPPLY_ID"].GetType(), typeof(Nullable<decimal>));
        		    }

                    // Per-row and list events fire in the same order as in LoadBy.
                    list.Add (newObj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());
                 }
                 dr.Close();
                }
        cmd.Dispose();

         if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(list, new EventArgs());

        return list;
    }
    #endregion "LoadLike"

    #region "Delete Records"
    /// <summary>
    /// Deletes the row whose key pair equals this object's key fields, matching a null key with IS
    /// NULL. The transaction passed in is stored on Database before the command is created. Both
    /// key conditions are always written, WHERE for the first and AND for the second, and unlike
    /// the load methods the key field definitions are looked up without a ContainsKey check.
    /// </summary>
    public override void _SQLDeleteRow (IDbTransaction tx) {
       Database.Transaction = tx;
	   IDbCommand cmd = CreateNewCommand;
	   
       StringBuilder sb = new StringBuilder();
       sb.Append("DELETE ");   
       sb.Append("FROM INV_TRANS_DIST ");

        FieldObjectDefinition fieldObj;
		// HasValue false means the key is null and no parameter is added for it, so the command
		// carries zero, one or two parameters. With OUT_TRANS_ID null the text ends WHERE
		// IN_TRANS_ID = pIN_TRANS_ID AND OUT_TRANS_ID IS NULL.
		if ( !_IN_TRANS_ID.HasValue ) {
			sb.Append ("WHERE IN_TRANS_ID IS NULL ");
		} else {
			sb.AppendFormat ("WHERE IN_TRANS_ID = {0}IN_TRANS_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			cmd.Parameters.Add(GetParameter(fieldObj,_IN_TRANS_ID));
		}
		if ( !_OUT_TRANS_ID.HasValue ) {
			sb.Append ("AND OUT_TRANS_ID IS NULL ");
		} else {
			sb.AppendFormat ("AND OUT_TRANS_ID = {0}OUT_TRANS_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			cmd.Parameters.Add(GetParameter(fieldObj,_OUT_TRANS_ID));
		}
       cmd.CommandText = sb.ToString();
       // The affected-row count is discarded, so deleting a key pair with no row completes without
       // error here.
       cmd.ExecuteNonQuery();
       cmd.Dispose();
    }
    #endregion "Delete Records"

    #region "Update Records"
    /// <summary>
    /// Writes every non-key column that the schema contains and DNUFields does not list, then
    /// targets the row by the current key pair the same way the delete does. Key columns never
    /// appear in the SET list, so their values act only as the row selector.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
       Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
	 
      StringBuilder sb = new StringBuilder();
      sb.Append("UPDATE INV_TRANS_DIST ");   

      FieldObjectDefinition fieldObj;
      // hasSet records whether SET has been written: the first column gets SET and later ones a
      // comma. With DIST_QTY listed in DNUFields and the rest present, the text begins SET
      // ACT_MATERIAL_COST = pACT_MATERIAL_COST , ACT_LABOR_COST = pACT_LABOR_COST.
      bool hasSet = hasSet= false;

		if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY") && !DNUFields.Contains("DIST_QTY"))
		{
			fieldObj = _TableObjectSchema.Fields["DIST_QTY"];
			// Index 1 is the SET-or-comma word and index 0 the prefix, the reverse of the order
			// they appear in the text.
			sb.AppendFormat("{1} DIST_QTY = {0}DIST_QTY ", ParameterPrefix, 
				(hasSet == true) ? "," : "SET");

			// Every listed column is sent whether its value is null or not, so a null property
			// writes what GetParameter builds for null instead of leaving the column unchanged.
			cmd.Parameters.Add(GetParameter(fieldObj,_DIST_QTY));
			hasSet = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			sb.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, 
				(hasSet == true) ? "," : "SET");

			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_MATERIAL_COST));
			hasSet = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			sb.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, 
				(hasSet == true) ? "," : "SET");

			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_LABOR_COST));
			hasSet = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			sb.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, 
				(hasSet == true) ? "," : "SET");

			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_BURDEN_COST));
			hasSet = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			sb.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, 
				(hasSet == true) ? "," : "SET");

			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_SERVICE_COST));
			hasSet = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID") && !DNUFields.Contains("DEMAND_SUPPLY_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["DEMAND_SUPPLY_ID"];
			sb.AppendFormat("{1} DEMAND_SUPPLY_ID = {0}DEMAND_SUPPLY_ID ", ParameterPrefix, 
				(hasSet == true) ? "," : "SET");

			cmd.Parameters.Add(GetParameter(fieldObj,_DEMAND_SUPPLY_ID));
			hasSet = true;
		}

		// Key conditions follow the SET list, and their parameters are added after the SET
		// parameters, in the same order their placeholders appear in the text.
		if ( !_IN_TRANS_ID.HasValue ) {
			sb.Append ("WHERE IN_TRANS_ID IS NULL ");
		} else {
			sb.AppendFormat ("WHERE IN_TRANS_ID = {0}IN_TRANS_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			cmd.Parameters.Add(GetParameter(fieldObj,_IN_TRANS_ID));
		}
		if ( !_OUT_TRANS_ID.HasValue ) {
			sb.Append ("AND OUT_TRANS_ID IS NULL ");
		} else {
			sb.AppendFormat ("AND OUT_TRANS_ID = {0}OUT_TRANS_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			cmd.Parameters.Add(GetParameter(fieldObj,_OUT_TRANS_ID));
		}
        cmd.CommandText = sb.ToString();
        
        // The affected-row count is not checked; a key pair with no row updates nothing and raises
        // no error here.
        cmd.ExecuteNonQuery();
        cmd.Dispose();
     }
      #endregion "Update Records"

       #region "Insert Records"       
       /// <summary>
       /// Inserts every column present in the schema, keys included, from this object's field
       /// values, with nulls passed as parameters like any other value; DNUFields is not consulted.
       /// The column list and the VALUES list use the same ContainsKey checks in the same order, so
       /// the nth column lines up with the nth placeholder and parameter.
       /// </summary>
       public override void _SQLInsertRow(IDbTransaction tx) {
         Database.Transaction = tx;
         IDbCommand cmd = CreateNewCommand;

         StringBuilder sb = new StringBuilder();
		sb.Append("INSERT INTO INV_TRANS_DIST ( ");   
		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
       	 	sb.Append("IN_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
       	 	sb.Append(",OUT_TRANS_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
       	 	sb.Append(",DIST_QTY ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
       	 	sb.Append(",ACT_MATERIAL_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
       	 	sb.Append(",ACT_LABOR_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
       	 	sb.Append(",ACT_BURDEN_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
       	 	sb.Append(",ACT_SERVICE_COST ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
       	 	sb.Append(",DEMAND_SUPPLY_ID ");
		// Closes the column list before VALUES; the leading commas of the values below mirror
		// those in the column list.
		sb.Append(") ");
		sb.Append("VALUES ( ");

        FieldObjectDefinition fieldObj;
		if ( _TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["IN_TRANS_ID"];
			// The first value has no leading comma, matching IN_TRANS_ID as the first column.
			sb.AppendFormat (" {0}IN_TRANS_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_IN_TRANS_ID));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["OUT_TRANS_ID"];
			sb.AppendFormat (", {0}OUT_TRANS_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_OUT_TRANS_ID));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
		{
			fieldObj = _TableObjectSchema.Fields["DIST_QTY"];
			sb.AppendFormat (", {0}DIST_QTY ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_DIST_QTY));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			sb.AppendFormat (", {0}ACT_MATERIAL_COST ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_MATERIAL_COST));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			sb.AppendFormat (", {0}ACT_LABOR_COST ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_LABOR_COST));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			sb.AppendFormat (", {0}ACT_BURDEN_COST ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_BURDEN_COST));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
		{
			fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			sb.AppendFormat (", {0}ACT_SERVICE_COST ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_ACT_SERVICE_COST));
		}

		if ( _TableObjectSchema.Fields.ContainsKey("DEMAND_SUPPLY_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["DEMAND_SUPPLY_ID"];
			sb.AppendFormat (", {0}DEMAND_SUPPLY_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObj,_DEMAND_SUPPLY_ID));
		}
		 sb.Append(")");

         // The statement runs after Database.Transaction was set to tx at the top of this method,
         // and its row count is ignored as in the other writes.
         cmd.CommandText = sb.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
        }
       #endregion "Insert Records"
 }

}
