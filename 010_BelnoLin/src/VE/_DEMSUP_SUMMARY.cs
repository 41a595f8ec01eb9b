/*
 * Maps rows of the DEMSUP_SUMMARY table to objects keyed by SPID and ID, with RECEIVED_QTY as the
 * only non-key column, by building SQL text with StringBuilder and running it through commands
 * from the base class. The load methods (by keys, by example, by LIKE) check the table schema
 * loaded in the constructor to decide which columns to select and filter on. Each returns fresh
 * DEMSUP_SUMMARY objects marked Unchanged, and raises static events. Saving goes through the base
 * Save, which the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides serve inside a
 * transaction passed in, with the static before and after save events raised around it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.OracleClient;

using System.Collections.Generic;
using BelnoLin.Utilities;
using System.Text;
using BelnoLin.App;
using System.Collections;
using BelnoLin.VE;
using BelnoLin.Schema;
using System.Linq;



namespace BelnoLin.VE
{
using System;
using System.Collections.Generic;

public abstract class _DEMSUP_SUMMARY : BelnoLin.AllObjects.BaseDomainObject
{
	/// <summary>
	/// Backing fields are internal so the load methods can fill them directly, bypassing the
	/// setters and so raising no change notification while rows are read.
	/// </summary>
	internal  string _SPID;
	internal  Decimal? _ID;
	internal  Decimal? _RECEIVED_QTY;
    
	// Events
	public static event EventHandler OnLoadEvent;
	/// <summary>
	/// These events are static, so one subscription sees every instance; handlers get the loaded
	/// object, the saved object, or for OnMultiLoadEvent the whole result list as sender.
	/// </summary>
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;
	
	// Attributes

	public string SPID
	{
		get
		{
			return _SPID;
		}
		set
		{
			_SPID = value;                    
		}
	}	        
	
	public Decimal? ID
	{
		get
		{
			return _ID;
		}
		set
		{
			_ID = value;                    
		}
	}	        
	
	public Decimal? RECEIVED_QTY
	{
		get
		{
			return _RECEIVED_QTY;
		}
		set
		{
			// Only this column reports changes through NotifyChanged; the key setters just store
			// the value.
			_RECEIVED_QTY = value;
			NotifyChanged("RECEIVED_QTY");                    
		}
	}	        

	public _DEMSUP_SUMMARY(DatabaseConnection db, string spid_ ,Decimal? id_ ) : base("DEMSUP_SUMMARY","VE")
	{
		// The schema loaded after this assignment is what every query builder reads through
		// _TableObjectSchema.Fields to pick columns. A null key argument leaves the matching field
		// at its default null.
		Database = db;
		LoadTableObjectSchema();
		if (spid_ != null)
			_SPID = spid_;
		if (id_ != null)
			_ID = id_;
	}

	
	// This method should be used when removing a row in a grid (or when loading rows and they have been changed outside of the framework).
	// This is because when Load rows to the grid the data object in grid is different than the data object Added to the Inventory.
	// When removing the row from grid, the remove doesnt find it in inventory and try to delete the record in the database and then throw an error.
	public void Save(bool reEvaluateKeys)
	{
		// Rechecks the database when the object's state may not match it: zero rows with these
		// keys forces an insert (Added), one or more forces an update (Modified). Unchanged or
		// Deleted objects skip the check and save as they are.
		if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
		{
			if (SelectCount(SPID,ID) == 0)
				_DataElementState = DataRowState.Added;
			else
				_DataElementState = DataRowState.Modified;
		}
		Save();
	}

	/// <summary>
	/// Both before and after events fire even when the object is unchanged, since the check for
	/// null subscribers is the only condition.
	/// </summary>
	public void Save()
	{
		// BeforeSave event
		if (OnSaveEvent != null)
			OnSaveEvent(this,new EventArgs());

		// Save data object
		base.Save();
		
		// AfterSave event
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this,new EventArgs());		
	}


	/// <summary>
	/// Same as Save() but hands an explicit row state to the base save instead of the object's own
	/// state.
	/// </summary>
	public void Save(DataRowState rowState)
	{           
		// BeforeSave event
		if (OnSaveEvent != null)
			OnSaveEvent(this,new EventArgs());

		// Save data object
		base.Save(rowState);
		
		// AfterSave event
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this,new EventArgs());		
	}

	// Search the database for records with the same keys as this object
	// return the number of records in database with same keys
	public int SelectCount(string spid_ ,Decimal? id_ )
	{
		// Each key in the schema adds a filter: a value becomes a parameter, a null becomes IS
		// NULL with no parameter. For example, ("A", null) yields "SELECT COUNT(*) FROM
		// DEMSUP_SUMMARY WHERE SPID = {prefix}SPID AND ID IS NULL" with one parameter.
		IDbCommand cm = CreateNewCommand;
		int iCnt = 0;
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                
		
		string separator = String.Empty;

		sb.Append("SELECT COUNT(*) ");
		sb.Append("FROM DEMSUP_SUMMARY ");
					                
		// WHERE clause for Primary Keys
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
		{
			fd =_TableObjectSchema.Fields["SPID"];
			
			if (separator == String.Empty)
				separator = "WHERE";
			else
				separator = "AND";

			if (spid_ != null)
			{
				sb.AppendFormat("{0} SPID = {1}SPID ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,spid_));
			}
			else
				sb.AppendFormat("{0} SPID IS NULL ",separator,ParameterPrefix);
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
		{
			fd =_TableObjectSchema.Fields["ID"];
			
			if (separator == String.Empty)
				separator = "WHERE";
			else
				separator = "AND";

			if (id_ != null)
			{
				sb.AppendFormat("{0} ID = {1}ID ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,id_));
			}
			else
				sb.AppendFormat("{0} ID IS NULL ",separator,ParameterPrefix);
		}
		

		cm.CommandText = sb.ToString();

		// ExecuteScalar's result is turned to text and parsed, so the count arrives as an int
		// whatever numeric type the provider returns.
		iCnt = int.Parse(cm.ExecuteScalar().ToString());
		cm.Dispose();
		
		return iCnt;
	}

    //load by keys
	public DEMSUP_SUMMARY Load(string spid_ ,Decimal? id_ )
	{  
		// If no row matches, this object is returned as built here, carrying the requested keys
		// and a null RECEIVED_QTY.
		DEMSUP_SUMMARY retObj = new DEMSUP_SUMMARY(Database);
		retObj.SPID = spid_ ;
        retObj.ID = id_ ;

		IDbCommand cm = CreateNewCommand;
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                

		// The selected column list follows the schema, and RECEIVED_QTY is read back from the
		// reader only when it is in that list.
		sb.Append("SELECT ");
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
			sb.Append("SPID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
			sb.Append(",ID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
			sb.Append(",RECEIVED_QTY ");
					                
		sb.Append("FROM DEMSUP_SUMMARY ");
		
		string separator = String.Empty;
		// WHERE clause for Primary Keys
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
		{
			fd =_TableObjectSchema.Fields["SPID"];
			
			if (separator == String.Empty)
				separator = "WHERE";
			else
				separator = "AND";

			// A null key is matched with IS NULL rather than a parameter, so Load(null, null)
			// looks for the row whose keys are both null.
			if (spid_ != null)
			{
				sb.AppendFormat("{0} SPID = {1}SPID ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,spid_));
			}
			else
				sb.AppendFormat("{0} SPID IS NULL ",separator,ParameterPrefix);
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
		{
			fd =_TableObjectSchema.Fields["ID"];
			
			if (separator == String.Empty)
				separator = "WHERE";
			else
				separator = "AND";

			if (id_ != null)
			{
				sb.AppendFormat("{0} ID = {1}ID ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,id_));
			}
			else
				sb.AppendFormat("{0} ID IS NULL ",separator,ParameterPrefix);
		}
					                

		cm.CommandText = sb.ToString();
		using (IDataReader dr = cm.ExecuteReader())
		{
			// Only the first row is mapped; the break leaves any further matches unread.
			while (dr.Read())
			{
				DEMSUP_SUMMARY obj = new DEMSUP_SUMMARY(Database);
				// Objects read from the table start as Unchanged, so a later Save without edits
				// does not try to insert them again.
				obj._DataElementState = DataRowState.Unchanged;
				
				if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
				{
					if (dr["SPID"] == DBNull.Value)
						obj._SPID = null;
					else
						obj._SPID = (String)ConvertType(dr["SPID"], dr["SPID"].GetType(), typeof(String));
				} 
					
				if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
				{
					if (dr["ID"] == DBNull.Value)
						obj._ID = null;
					else
						obj._ID = (Decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(Decimal?));
				} 
					
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
				{
					if (dr["RECEIVED_QTY"] == DBNull.Value)
						obj._RECEIVED_QTY = null;
					else
						obj._RECEIVED_QTY = (Decimal?)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Decimal?));
				} 
					
				retObj = obj;
				break;
			}
			dr.Close();
		}
		cm.Dispose();
		
        // OnLoad event
        if (OnLoadEvent != null)
            OnLoadEvent(retObj, new EventArgs());
        // OnSingleLoad event
        if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(retObj, new EventArgs());
        
		return retObj;
	}
    
    // Used in dymanic call
    public ArrayList LoadByA(object dataObj,string SQLAppend = null)
    {            
        // Bridges an untyped call to LoadBy; an argument of another type fails at this cast with
        // InvalidCastException.
        List<DEMSUP_SUMMARY> vals = LoadBy((DEMSUP_SUMMARY)dataObj,SQLAppend);
        return new ArrayList(vals);
    }

	// load by example
	public List<DEMSUP_SUMMARY> LoadBy(DEMSUP_SUMMARY dataObj)
	{ 
        // Passing null skips the extra WHERE text, since LoadBy only appends it when it is
        // non-empty.
        return LoadBy(dataObj,null);
	}

    // load by example
    public List<DEMSUP_SUMMARY> LoadBy(DEMSUP_SUMMARY dataObj,string appendSqlWhere)
    {  
		// Query by example: each non-null property of dataObj becomes an equality filter joined
		// with AND, and null properties impose no filter. An example with all properties null and
		// no extra text returns every row.
		IDbCommand cm = CreateNewCommand;
		List<DEMSUP_SUMMARY> objsLst = new List<DEMSUP_SUMMARY>();
		
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                

		sb.Append("SELECT ");
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
			sb.Append("SPID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
			sb.Append(",ID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
			sb.Append(",RECEIVED_QTY ");
					                
		sb.Append("FROM DEMSUP_SUMMARY ");
		
		string separator = String.Empty;


		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
		{
			fd =_TableObjectSchema.Fields["SPID"];
			// Unlike Load, a null here means "any value", not IS NULL.
			if (dataObj.SPID != null)
			{
			    if (separator == String.Empty)
				    separator = "WHERE";
			    else
				    separator = "AND";

                sb.AppendFormat("{0} SPID = {1}SPID ",separator,ParameterPrefix);
			    cm.Parameters.Add(GetParameter(fd,dataObj.SPID));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
		{
			fd =_TableObjectSchema.Fields["ID"];
			if (dataObj.ID != null)
			{
			    if (separator == String.Empty)
				    separator = "WHERE";
			    else
				    separator = "AND";

                sb.AppendFormat("{0} ID = {1}ID ",separator,ParameterPrefix);
			    cm.Parameters.Add(GetParameter(fd,dataObj.ID));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
		{
			fd =_TableObjectSchema.Fields["RECEIVED_QTY"];
			if (dataObj.RECEIVED_QTY != null)
			{
			    if (separator == String.Empty)
				    separator = "WHERE";
			    else
				    separator = "AND";

                sb.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ",separator,ParameterPrefix);
			    cm.Parameters.Add(GetParameter(fd,dataObj.RECEIVED_QTY));
			}
		}
        
        // The extra text is appended to the SQL as written, joined with AND after any example
        // filters. For example, ID = 5 plus "RECEIVED_QTY > 0" gives "WHERE ID = {prefix}ID AND
        // RECEIVED_QTY > 0".
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
			if (separator == String.Empty)
				separator = "WHERE";
			else
				separator = "AND";

            sb.AppendFormat("{0} {1} ",separator,appendSqlWhere);
        }
					                

		cm.CommandText = sb.ToString();
		using (IDataReader dr = cm.ExecuteReader())
		{
			while (dr.Read())
			{
				DEMSUP_SUMMARY obj = new DEMSUP_SUMMARY(Database);
				obj._DataElementState = DataRowState.Unchanged;
				
				if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
				{
					if (dr["SPID"] == DBNull.Value)
						obj._SPID = null;
					else
						obj._SPID = (String)ConvertType(dr["SPID"], dr["SPID"].GetType(), typeof(String));
				} 
				if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
				{
					if (dr["ID"] == DBNull.Value)
						obj._ID = null;
					else
						obj._ID = (Decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(Decimal?));
				} 
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
				{
					if (dr["RECEIVED_QTY"] == DBNull.Value)
						obj._RECEIVED_QTY = null;
					else
						obj._RECEIVED_QTY = (Decimal?)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Decimal?));
				} 
				// OnLoadEvent fires per row as it is added; OnMultiLoadEvent fires once after the
				// reader is closed, with the full list.
				objsLst.Add(obj);
                // OnLoad event
                if (OnLoadEvent != null)
                    OnLoadEvent(obj, new EventArgs());
			}
			dr.Close();
		}
		cm.Dispose(); 
        // OnMultiLoad event
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(objsLst, new EventArgs());
		
		return objsLst;
	}
	
	
    public ArrayList LoadLikeA(object dataObj,string SQLAppend = null)
    {            
        // Untyped bridge to LoadLike, with the same cast rule as LoadByA.
        List<DEMSUP_SUMMARY> vals = LoadLike((DEMSUP_SUMMARY)dataObj,SQLAppend);
        return new ArrayList(vals);
    }
    // load with like clause
    public List<DEMSUP_SUMMARY> LoadLike(DEMSUP_SUMMARY dataObj)
    {  
        return LoadLike(dataObj,null);
    }

    /// <summary>
    /// Same shape as LoadBy, but each non-null property is compared with LIKE. The values travel as
    /// parameters, so any wildcard must be part of the value itself.
    /// </summary>
    public List<DEMSUP_SUMMARY> LoadLike(DEMSUP_SUMMARY dataObj,string appendSqlWhere)
    { 
		IDbCommand cm = CreateNewCommand;
		List<DEMSUP_SUMMARY> objsLst = new List<DEMSUP_SUMMARY>();
		
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                

		sb.Append("SELECT ");
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
			sb.Append("SPID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
			sb.Append(",ID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
			sb.Append(",RECEIVED_QTY ");
					                
		sb.Append("FROM DEMSUP_SUMMARY ");
		
		string separator = String.Empty;


		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
		{
			fd =_TableObjectSchema.Fields["SPID"];
			if (dataObj.SPID != null)
			{
			    if (separator == String.Empty)
				    separator = "WHERE";
			    else
				    separator = "AND";

				sb.AppendFormat("{0} SPID LIKE {1}SPID ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,dataObj.SPID));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
		{
			fd =_TableObjectSchema.Fields["ID"];
			if (dataObj.ID != null)
			{
			    if (separator == String.Empty)
				    separator = "WHERE";
			    else
				    separator = "AND";

				sb.AppendFormat("{0} ID LIKE {1}ID ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,dataObj.ID));
			}
		}
		
		// The numeric properties are passed to LIKE as parameters in the same way as SPID.
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
		{
			fd =_TableObjectSchema.Fields["RECEIVED_QTY"];
			if (dataObj.RECEIVED_QTY != null)
			{
			    if (separator == String.Empty)
				    separator = "WHERE";
			    else
				    separator = "AND";

				sb.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ",separator,ParameterPrefix);
				cm.Parameters.Add(GetParameter(fd,dataObj.RECEIVED_QTY));
			}
		}
        
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
			if (separator == String.Empty)
				separator = "WHERE";
			else
				separator = "AND";

            sb.AppendFormat("{0} {1} ",separator,appendSqlWhere);
        }                
					                

		cm.CommandText = sb.ToString();
		using (IDataReader dr = cm.ExecuteReader())
		{
			while (dr.Read())
			{
				DEMSUP_SUMMARY obj = new DEMSUP_SUMMARY(Database);
				obj._DataElementState = DataRowState.Unchanged;
				
				if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
				{
					if (dr["SPID"] == DBNull.Value)
						obj._SPID = null;
					else
						obj._SPID = (String)ConvertType(dr["SPID"], dr["SPID"].GetType(), typeof(String));
				} 
				if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
				{
					if (dr["ID"] == DBNull.Value)
						obj._ID = null;
					else
						obj._ID = (Decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(Decimal?));
				} 
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
				{
					if (dr["RECEIVED_QTY"] == DBNull.Value)
						obj._RECEIVED_QTY = null;
					else
						obj._RECEIVED_QTY = (Decimal?)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Decimal?));
				} 
				objsLst.Add(obj);
                // OnLoad event
                if (OnLoadEvent != null)
                    OnLoadEvent(obj, new EventArgs());                
			}
			dr.Close();
		}
		cm.Dispose();
        // OnMultiLoad event
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(objsLst, new EventArgs());
		
		return objsLst;
    }
		
	/// <summary>
	/// Called by the base save with the active transaction, which is stored on Database before the
	/// command is built. The row is found by the object's current keys, with IS NULL for a null
	/// key; SPID opens the WHERE clause and ID always follows with AND.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{        
		Database.Transaction = tx;
		IDbCommand cm = CreateNewCommand;
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                

		sb.Append("DELETE ");
		sb.Append("FROM DEMSUP_SUMMARY ");
		// PK: SPID
		if ( _SPID == null)
		{
			sb.Append("WHERE SPID IS NULL ");
		}
		else
		{
			sb.AppendFormat("WHERE SPID = {0}SPID ",ParameterPrefix);
			// These key lookups index the schema directly, without the ContainsKey check the query
			// methods use, so a missing key field raises KeyNotFoundException.
			fd =_TableObjectSchema.Fields["SPID"];
			cm.Parameters.Add(GetParameter(fd,this._SPID));
        }
		// PK: ID
		if ( _ID == null)
		{
			sb.Append("AND ID IS NULL ");
		}
		else
		{
			sb.AppendFormat("AND ID = {0}ID ",ParameterPrefix);
			fd =_TableObjectSchema.Fields["ID"];
			cm.Parameters.Add(GetParameter(fd,this._ID));
        }
		
		cm.CommandText = sb.ToString();
		cm.ExecuteNonQuery();
		cm.Dispose();		
	}
	
	/// <summary>
	/// RECEIVED_QTY, the only non-key column, is written unless the schema lacks it or DNUFields
	/// lists it. The keys are never updated and only locate the row.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cm = CreateNewCommand;
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                
		sb.Append("UPDATE DEMSUP_SUMMARY ");
		
		bool columnWritten;
		columnWritten = false;
		// UPD: RECEIVED_QTY
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !DNUFields.Contains("RECEIVED_QTY") ) 
		{
			fd =_TableObjectSchema.Fields["RECEIVED_QTY"];
			// The second format argument picks SET for the first updated column and a comma for
			// any later one, using columnWritten to track whether a column has already been written.
			sb.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ",ParameterPrefix,columnWritten ? "," :"SET" );
			cm.Parameters.Add(GetParameter(fd,this._RECEIVED_QTY));
			columnWritten = true;
			
		} 
		
		// PK: SPID
		if ( _SPID == null)
		{
			sb.Append("WHERE SPID IS NULL ");
		}
		else
		{
			sb.AppendFormat("WHERE SPID = {0}SPID ",ParameterPrefix);
			fd =_TableObjectSchema.Fields["SPID"];
			cm.Parameters.Add(GetParameter(fd,this._SPID));
        }
		// PK: ID
		if ( _ID == null)
		{
			sb.Append("AND ID IS NULL ");
		}
		else
		{
			sb.AppendFormat("AND ID = {0}ID ",ParameterPrefix);
			fd =_TableObjectSchema.Fields["ID"];
			cm.Parameters.Add(GetParameter(fd,this._ID));
        }
		cm.CommandText = sb.ToString();
		cm.ExecuteNonQuery();
		cm.Dispose();		
	}
	
	/// <summary>
	/// The column list and VALUES list are built in the same order from the same schema checks, so
	/// each parameter lines up with its column. Null field values are still passed as parameters
	/// through GetParameter.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cm = CreateNewCommand;
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		FieldObjectDefinition fd = null;                
		sb.Append("INSERT INTO DEMSUP_SUMMARY ( ");
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
			sb.Append("SPID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
			sb.Append(",ID ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
			sb.Append(",RECEIVED_QTY ");
		sb.Append(") ");
		sb.Append("VALUES ( ");
		
		if ( _TableObjectSchema.Fields.ContainsKey("SPID") ) 
		{
			fd =_TableObjectSchema.Fields["SPID"];
			// The first value has no leading comma and later ones do, matching the column list
			// above.
			sb.AppendFormat(" {0}SPID ",ParameterPrefix);
			cm.Parameters.Add(GetParameter(fd,this._SPID));
		} 
		
		if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
		{
			fd =_TableObjectSchema.Fields["ID"];
			sb.AppendFormat(", {0}ID ",ParameterPrefix);
			cm.Parameters.Add(GetParameter(fd,this._ID));
		} 
		
		if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") ) 
		{
			fd =_TableObjectSchema.Fields["RECEIVED_QTY"];
			sb.AppendFormat(", {0}RECEIVED_QTY ",ParameterPrefix);
			cm.Parameters.Add(GetParameter(fd,this._RECEIVED_QTY));
		} 
		sb.Append(")");
		cm.CommandText = sb.ToString();
		
		// The command is executed in the transaction set on Database above and disposed straight
		// after.
		cm.ExecuteNonQuery();
		cm.Dispose();		
	}
}
}
