/*
 * Maps rows of the LABEL_GROUP table in the VE schema to objects with four string columns, and
 * builds the SQL to count, read, search, insert, update and delete those rows through the base
 * class's command and parameter helpers. Every statement names only columns found in
 * _TableObjectSchema.Fields, which the constructor loads, so the column lists and the row-reading
 * code follow that schema. The readers create LABEL_GROUP objects, write the internal fields
 * directly, mark each one Unchanged and then raise the static load events. The Save overloads
 * raise OnSaveEvent, pass control to a base Save overload that takes a nullable DataRowState, then
 * raise OnAfterSaveEvent. The three _SQL…Row overrides build the DELETE, UPDATE and INSERT
 * statements against a transaction they are given.
 */
using System;
using System.Web;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Utility;
using BelnoLin.AllObjects;
using System.Text;

#region Begin Namespace Definition
namespace BelnoLin.VE
{
#endregion

#region Begin Class Definition

	#region Class Comments

/// <summary>
/// <para>Class  : <c>_LABEL_GROUP</c></para>
/// <para>Table : <c>LABEL_GROUP</c></para>
/// <para>Schema: <c>VE</c></para>
/// Abstraction of the LABEL_GROUP Table.
/// </summary>
	#endregion

	public abstract class _LABEL_GROUP : BaseDomainObject
	{
    #region Instance field declarations
	  /// <summary>
	  /// Backing fields for the four columns. The loaders below assign these directly, so reading
	  /// rows never goes through the property setters and never calls NotifyChanged.
	  /// </summary>
	  internal string _ID;
	  internal string _DESCRIPTION;
	  internal string _LABEL_TYPE_ID;
	  internal string _SITE_ID;
		#endregion

	#region Public Events
    /// <summary>
    /// Event run for each object loaded via any Load method,
    /// before OnSingleLoadEvent or OnMultiLoadEvent is fired.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Event run when an object is loaded via the Load method used for one data object.
    /// This event is fired after OnLoadEvent is run.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Event run when multiple object are loaded via any Load method if available.
    /// This event is fired after any OnLoadEvent is run.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Event run at before any save method called... NOTE: does not need to commit to database to fire.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Event run at after any save method called... NOTE: does not need to commit to database to fire.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
	#endregion

	#region Public Properties
    /// <summary>
    /// Setting ID only stores the value. Unlike the other three setters, it does not call
    /// NotifyChanged.
    /// </summary>
    public string ID
    {
      get { return this._ID; }
      set   {this._ID = value; }
    }// end property ID

    /// <summary>
    /// Each of these three setters stores the value and then passes the column name to
    /// NotifyChanged. It does this on every assignment, even when the new value equals the old one.
    /// </summary>
    public string DESCRIPTION
    {
      get { return this._DESCRIPTION; }
      set { this._DESCRIPTION = value;
			NotifyChanged("DESCRIPTION");
		}
    }// end property DESCRIPTION

    public string LABEL_TYPE_ID
    {
      get { return this._LABEL_TYPE_ID; }
      set { this._LABEL_TYPE_ID = value;
			NotifyChanged("LABEL_TYPE_ID");
		}
    }// end property LABEL_TYPE_ID

    public string SITE_ID
    {
      get { return this._SITE_ID; }
      set { this._SITE_ID = value;
			NotifyChanged("SITE_ID");
		}
    }// end property SITE_ID

		#endregion

	#region Public Constructors
		/// <summary>
		/// Passes the table name and schema name to the base class. Database is assigned before
		/// LoadTableObjectSchema runs, and every query method below depends on the
		/// _TableObjectSchema.Fields that this call prepares.
		/// </summary>
		public _LABEL_GROUP (DatabaseConnection db, string id_)
      : base("LABEL_GROUP","VE")
		{
		  Database = db;
		  LoadTableObjectSchema();
		  
		  // A null id_ leaves _ID at its default of null. A non-null value is written to the field
		  // directly, not through the ID setter.
		  if (id_ != null)
		  {
			 this._ID = id_;
		  }
		}
	#endregion

	#region Save Methods
	        /// <summary>
        /// This will save based on a look up to the DB to see if the record is new or not.
        /// </summary>
        /// <param name="reEvaluateKeys">Checks the database for the ID to decide whether the record is inserted or updated.</param>
		public void Save(bool reEvaluateKeys)
        {
          // The database is consulted only when reEvaluateKeys is true and the object is Added or
          // Modified. For example, an object built in memory with ID "5", which another process
          // has already inserted, is switched from Added to Modified here. An Unchanged or Deleted
          // object keeps its state.
          if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
          {
            // A count of 0 means no row has this ID yet, so the object is set to be inserted; one
            // or more rows means an update. When ID is null, the count covers rows whose ID IS
            // NULL.
            if (SelectCount(ID) == 0)
              _DataElementState = DataRowState.Added;
            else
              _DataElementState = DataRowState.Modified;
          }
          // Goes through Save() so the save events still fire after the state has been
          // re-evaluated.
          Save();
        }
		
		/// <summary>
		/// This will save based on a the current DataRowState.
        /// <para>Also will throw the OnSaveEvent and OnAfterSaveEvent events.</para>        
		/// </summary>
		public void Save()
        {
          // The events are static, so each handler sees saves of every instance, with the saved
          // object as sender. The null check covers the case where nothing is subscribed.
          if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());          
          
          // A null argument cannot bind to Save(bool) or Save(DataRowState). It can only bind to
          // an overload that takes a nullable DataRowState, so this call does not recurse into the
          // overloads in this class.
          this.Save(null);
          
          if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());          
        }

        /// <summary>
        /// This will save based on a you passing the DataRowState.
        /// <para>Also will throw the OnSaveEvent and OnAfterSaveEvent events.</para>        
        /// </summary>
        /// <param name="rowState">DataRowState that you want saved.</param>
		public void Save(DataRowState rowState)
        {
          if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
          
          // The cast to DataRowState? is what sends this call to the nullable overload. Without
          // it, overload resolution would pick this same method and it would call itself without
          // end.
          this.Save((DataRowState?) rowState);
          
          if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());          
        }

	#endregion

	#region SQL Methods
		/// <summary>
		/// Counts the rows whose ID equals id_, using a parameter for the value. Save(bool) uses
		/// the result to choose between insert and update.
		/// </summary>
		public int SelectCount(string id_)
		{
		  IDbCommand dbCommand = this.CreateNewCommand;
          
		  int cnt = 0;
		  StringBuilder sql = new StringBuilder();

		  sql.Append("SELECT COUNT(*) ");
		  sql.Append("FROM LABEL_GROUP ");

          FieldObjectDefinition field;
          string wAppend = string.Empty;
          
          // If the schema has no ID field, no WHERE clause is added and the count covers the whole
          // table.
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            field = _TableObjectSchema.Fields["ID"];
            
            // wAppend is always empty at this point, so this branch always picks WHERE. LoadBy and
            // LoadLike use the same pattern to chain later conditions with AND.
            if (wAppend == string.Empty)
              wAppend = "WHERE";
            else
              wAppend = "AND";
            
            // A null id_ is matched with IS NULL, because in SQL an equality test against NULL
            // matches no rows.
            if (id_ != null)
            {
              sql.AppendFormat("{0} ID = {1}ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, id_));
			  
            }else
              sql.AppendFormat("{0} ID IS NULL ", wAppend, ParameterPrefix);
          }// end ID where append


		  dbCommand.CommandText = sql.ToString();
		  // The ExecuteScalar result is turned into text and then parsed. This way a COUNT(*) that
		  // the provider returns as a long or a decimal still becomes an int.
		  cnt = int.Parse(dbCommand.ExecuteScalar().ToString());
		  dbCommand.Dispose();

		  return cnt;
		}


        /// <summary>
        /// Reads at most one row by ID and returns it as a LABEL_GROUP. It builds the same WHERE
        /// clause as SelectCount, including IS NULL when id_ is null, and then raises OnLoadEvent
        /// and OnSingleLoadEvent for the result.
        /// </summary>
        public LABEL_GROUP Load (string id_)
        {
          // create an instance of the proper data class
          LABEL_GROUP obj = new LABEL_GROUP(this.Database);
          // If no row matches, this object is what gets returned: a new LABEL_GROUP that holds
          // only the requested ID and does not have the Unchanged state given to loaded rows.
          obj.ID = id_;

          // build the SELECT string
          IDbCommand dbCommand = this.CreateNewCommand;
          StringBuilder sql = new StringBuilder();

          sql.Append("SELECT ");

          // Columns are listed in a fixed order. The same ContainsKey checks guard the reads
          // below, so the reader is never asked for a column that was not selected.
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
            sql.Append(",LABEL_TYPE_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            sql.Append(",SITE_ID ");

          sql.Append("FROM LABEL_GROUP ");

          FieldObjectDefinition field;
          string wAppend = string.Empty;
          
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            field = _TableObjectSchema.Fields["ID"];
            
            if (wAppend == string.Empty)
              wAppend = "WHERE";
            else
              wAppend = "AND";
            
            if (id_ != null)
            {
              sql.AppendFormat("{0} ID = {1}ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, id_));
			  
            }else
              sql.AppendFormat("{0} ID IS NULL ", wAppend, ParameterPrefix);
          }// end ID where append


          dbCommand.CommandText = sql.ToString();

          // load the data
          using (IDataReader dbReader = dbCommand.ExecuteReader())
          {
            // Only the first row is used, because the break below ends the loop. If several rows
            // share the ID, the result is whichever row the database returns first.
            while(dbReader.Read())
            {
              // create class and fill it with data
              LABEL_GROUP dr = new LABEL_GROUP(this.Database);
              // Marking the object Unchanged records that its fields match the row as it was read.
              dr._DataElementState = DataRowState.Unchanged;
              
				  
              if (_TableObjectSchema.Fields.ContainsKey("ID"))
              {
                // DBNull becomes null. Any other value is passed to ConvertType along with its
                // runtime type, and the result is cast to string.
                if (dbReader["ID"] == DBNull.Value)
                   dr._ID = null;
                else
	               dr._ID = (string) ConvertType(dbReader["ID"], dbReader["ID"].GetType(), typeof(string));
              }			    

              if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
              {
                if (dbReader["DESCRIPTION"] == DBNull.Value)
                   dr._DESCRIPTION = null;
                else
	               dr._DESCRIPTION = (string) ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(string));
              }			    

              if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
              {
                if (dbReader["LABEL_TYPE_ID"] == DBNull.Value)
                   dr._LABEL_TYPE_ID = null;
                else
	               dr._LABEL_TYPE_ID = (string) ConvertType(dbReader["LABEL_TYPE_ID"], dbReader["LABEL_TYPE_ID"].GetType(), typeof(string));
              }			    

              if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
              {
                if (dbReader["SITE_ID"] == DBNull.Value)
                   dr._SITE_ID = null;
                else
	               dr._SITE_ID = (string) ConvertType(dbReader["SITE_ID"], dbReader["SITE_ID"].GetType(), typeof(string));
              }			    

              // set this class
              obj = dr;
              
              // make sure we only return one for this load
              break;
            }// end while
            
            dbReader.Close();
          }// end using
          
          // clean up
          dbCommand.Dispose();
		  
          // Both events fire whether or not a row was found. OnLoadEvent always fires first, and
          // the sender is the returned object.
          if (OnLoadEvent != null)
            OnLoadEvent(obj, new EventArgs());
            
          if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(obj, new EventArgs());

          return obj;
        }// end Load

        /// <summary>
        /// Untyped wrapper for LoadBy. dataObj is cast to LABEL_GROUP, so any other type throws
        /// InvalidCastException, and the list is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA (Object dataObj, string SQLAppend=null)
        {
          List<LABEL_GROUP> ar =  LoadBy((LABEL_GROUP) dataObj, SQLAppend);
          return new ArrayList(ar);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<LABEL_GROUP> LoadBy (LABEL_GROUP dataObj)
        {
          return LoadBy(dataObj,null);
        }

        /// <summary>
        /// Query by example. Each non-null property of dataObj becomes an equality condition,
        /// joined by AND. For example, if only LABEL_TYPE_ID is "7" and SITE_ID is "A", the
        /// statement ends with "FROM LABEL_GROUP WHERE LABEL_TYPE_ID = ?LABEL_TYPE_ID AND SITE_ID =
        /// ?SITE_ID", where ? stands for ParameterPrefix. If every property is null and there is no
        /// extra SQL, all rows are returned. dataObj must not be null whenever the schema holds any
        /// of these columns, because its properties are read.
        /// </summary>
        public List<LABEL_GROUP> LoadBy (LABEL_GROUP dataObj,string appendSqlWhere)
        {
          // build the SELECT string
          IDbCommand dbCommand = this.CreateNewCommand;
          List<LABEL_GROUP> values = new List<LABEL_GROUP>();
          StringBuilder sql = new StringBuilder();

          sql.Append("SELECT ");

          if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
            sql.Append(",LABEL_TYPE_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            sql.Append(",SITE_ID ");

          sql.Append("FROM LABEL_GROUP ");

          FieldObjectDefinition field;
          string wAppend = string.Empty;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            field = _TableObjectSchema.Fields["ID"];

            // Null properties are left out rather than matched with IS NULL. To select rows with a
            // NULL column, put an IS NULL test in appendSqlWhere.
            if (dataObj.ID != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} ID = {1}ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.ID));
            }
          }// end Field Exists Check


          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            field = _TableObjectSchema.Fields["DESCRIPTION"];

            if (dataObj.DESCRIPTION != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
            }
          }// end Field Exists Check


          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
          {
            field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];

            if (dataObj.LABEL_TYPE_ID != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} LABEL_TYPE_ID = {1}LABEL_TYPE_ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.LABEL_TYPE_ID));
            }
          }// end Field Exists Check


          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            field = _TableObjectSchema.Fields["SITE_ID"];

            if (dataObj.SITE_ID != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
            }
          }// end Field Exists Check

          // appendSqlWhere is inserted as raw SQL text after WHERE or AND, so it must be a
          // complete condition. For example, "DESCRIPTION IS NULL" added after the SITE_ID test
          // gives "... AND DESCRIPTION IS NULL". An empty string is ignored.
          if (!String.IsNullOrEmpty(appendSqlWhere))
          {
            if (wAppend == string.Empty)
              wAppend = "WHERE";
            else
              wAppend = "AND";
            
            sql.AppendFormat("{0} {1} ", wAppend, appendSqlWhere);
          }

          dbCommand.CommandText = sql.ToString();

          // load the data
          using (IDataReader dbReader = dbCommand.ExecuteReader())
          {
            // Every matching row becomes a new object. OnLoadEvent fires for each row as it is
            // added, all before OnMultiLoadEvent.
            while(dbReader.Read())
            {
              // create class and fill it with data
				  LABEL_GROUP dr = new LABEL_GROUP(this.Database);
				  dr._DataElementState = DataRowState.Unchanged;
				  
              if (_TableObjectSchema.Fields.ContainsKey("ID"))
              {
                if (dbReader["ID"] == DBNull.Value)
                   dr._ID = null;
                else
	               dr._ID = (string) ConvertType(dbReader["ID"], dbReader["ID"].GetType(), typeof(string));
              }			    
              if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
              {
                if (dbReader["DESCRIPTION"] == DBNull.Value)
                   dr._DESCRIPTION = null;
                else
	               dr._DESCRIPTION = (string) ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(string));
              }			    
              if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
              {
                if (dbReader["LABEL_TYPE_ID"] == DBNull.Value)
                   dr._LABEL_TYPE_ID = null;
                else
	               dr._LABEL_TYPE_ID = (string) ConvertType(dbReader["LABEL_TYPE_ID"], dbReader["LABEL_TYPE_ID"].GetType(), typeof(string));
              }			    
              if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
              {
                if (dbReader["SITE_ID"] == DBNull.Value)
                   dr._SITE_ID = null;
                else
	               dr._SITE_ID = (string) ConvertType(dbReader["SITE_ID"], dbReader["SITE_ID"].GetType(), typeof(string));
              }			    
              // store in array
              values.Add(dr);
              
              if (OnLoadEvent != null)
                OnLoadEvent(dr, new EventArgs());
            }// end while
            
            dbReader.Close();
          }// end using
          
          // clean up
          dbCommand.Dispose();
		  
          // OnMultiLoadEvent receives the whole list as its sender, even when the list is empty.
          if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(values, new EventArgs());            
          
          return values;
        }// end LoadBy


        /// <summary>
        /// Untyped wrapper for LoadLike. It has the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA (Object dataObj, string SQLAppend=null)
        {
          List<LABEL_GROUP> ar =  LoadLike((LABEL_GROUP) dataObj, SQLAppend);
          return new ArrayList(ar);
        }

        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<LABEL_GROUP> LoadLike (LABEL_GROUP dataObj)
        {
          return LoadLike(dataObj,null);
        }

        /// <summary>
        /// Works like LoadBy, but each non-null property is compared with LIKE instead of =, and
        /// appendSqlWhere is attached in the same way.
        /// </summary>
        public List<LABEL_GROUP> LoadLike (LABEL_GROUP dataObj, string appendSqlWhere)
        {
          // build the SELECT string
          IDbCommand dbCommand = this.CreateNewCommand;
          List<LABEL_GROUP> values = new List<LABEL_GROUP>();
          StringBuilder sql = new StringBuilder();

          sql.Append("SELECT ");

          if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
            sql.Append(",LABEL_TYPE_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            sql.Append(",SITE_ID ");

          sql.Append("FROM LABEL_GROUP ");

          FieldObjectDefinition field;
          string wAppend = string.Empty;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            field = _TableObjectSchema.Fields["ID"];

            if (dataObj.ID != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              // Values are passed as they are, so any wildcards must be in the property itself.
              // For example, DESCRIPTION "Ship%" matches descriptions that start with "Ship",
              // while a value with no wildcard behaves like an equality test.
              sql.AppendFormat("{0} ID LIKE {1}ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.ID));
            }
          }// end Field Exists Check


          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            field = _TableObjectSchema.Fields["DESCRIPTION"];

            if (dataObj.DESCRIPTION != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
            }
          }// end Field Exists Check


          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
          {
            field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];

            if (dataObj.LABEL_TYPE_ID != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} LABEL_TYPE_ID LIKE {1}LABEL_TYPE_ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.LABEL_TYPE_ID));
            }
          }// end Field Exists Check


          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            field = _TableObjectSchema.Fields["SITE_ID"];

            if (dataObj.SITE_ID != null)
            {
              if (wAppend == string.Empty)
                wAppend = "WHERE";
              else
                wAppend = "AND";
                
              sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", wAppend, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
            }
          }// end Field Exists Check

          if (!String.IsNullOrEmpty(appendSqlWhere))
          {
            if (wAppend == string.Empty)
              wAppend = "WHERE";
            else
              wAppend = "AND";
            
            sql.AppendFormat("{0} {1} ", wAppend, appendSqlWhere);
          }

          dbCommand.CommandText = sql.ToString();

          // load the data
          using (IDataReader dbReader = dbCommand.ExecuteReader())
          {
            while(dbReader.Read())
            {
              // create class and fill it with data
				  LABEL_GROUP dr = new LABEL_GROUP(this.Database);
				  dr._DataElementState = DataRowState.Unchanged;
				  
              if (_TableObjectSchema.Fields.ContainsKey("ID"))
              {
                if (dbReader["ID"] == DBNull.Value)
                   dr._ID = null;
                else
	               dr._ID = (string) ConvertType(dbReader["ID"], dbReader["ID"].GetType(), typeof(string));
              }			    
              if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
              {
                if (dbReader["DESCRIPTION"] == DBNull.Value)
                   dr._DESCRIPTION = null;
                else
	               dr._DESCRIPTION = (string) ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(string));
              }			    
              if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
              {
                if (dbReader["LABEL_TYPE_ID"] == DBNull.Value)
                   dr._LABEL_TYPE_ID = null;
                else
	               dr._LABEL_TYPE_ID = (string) ConvertType(dbReader["LABEL_TYPE_ID"], dbReader["LABEL_TYPE_ID"].GetType(), typeof(string));
              }			    
              if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
              {
                if (dbReader["SITE_ID"] == DBNull.Value)
                   dr._SITE_ID = null;
                else
	               dr._SITE_ID = (string) ConvertType(dbReader["SITE_ID"], dbReader["SITE_ID"].GetType(), typeof(string));
              }			    
              // store in array
              values.Add(dr);
              
              if (OnLoadEvent != null)
                OnLoadEvent(dr, new EventArgs());
            }// end while
            
            dbReader.Close();
          }// end using
          
          // clean up
          dbCommand.Dispose();
		  
          if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(values, new EventArgs());            
          
          return values;
        }// end LoadLike

        /// <summary>
        /// Deletes the rows whose ID matches this object's _ID, within the given transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
          // The transaction is set on Database before the command is created. The UPDATE and
          // INSERT methods below do the same.
          Database.Transaction = tx;
          IDbCommand dbCommand = this.CreateNewCommand;

          // build the Delete string
          StringBuilder sql = new StringBuilder();

          sql.Append("DELETE ");
          sql.Append("FROM LABEL_GROUP ");

          // With a null _ID, the statement deletes every row whose ID is NULL.
          if (this._ID == null)
          {
			   sql.Append("WHERE ID IS NULL ");
		  }else
          {
		    sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
		    // This expects ID to be in the schema, because the dictionary is read here without a
		    // ContainsKey check.
		    FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
		    dbCommand.Parameters.Add(GetParameter(field, this._ID));
          }          

          dbCommand.CommandText = sql.ToString();
          dbCommand.ExecuteNonQuery();
          dbCommand.Dispose();

          return;
        }

        /// <summary>
        /// Writes the three non-ID columns for the row identified by _ID. ID itself is never in the
        /// SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
          Database.Transaction = tx;
          IDbCommand dbCommand = this.CreateNewCommand;

          // build the update string
          StringBuilder sql = new StringBuilder();

          sql.Append("UPDATE LABEL_GROUP ");

          FieldObjectDefinition field;
          bool appendIt = false;
          // A column is written only if it is in the schema and not listed in DNUFields. appendIt
          // makes the first column written start with SET and each later one start with a comma.
          // For example, if DESCRIPTION is listed in DNUFields, the statement is "UPDATE
          // LABEL_GROUP SET LABEL_TYPE_ID = ... , SITE_ID = ... WHERE ID = ...".
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
          {
            field = _TableObjectSchema.Fields["DESCRIPTION"];
            sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (appendIt) ? "," : "SET");            
            dbCommand.Parameters.Add(GetParameter(field, this._DESCRIPTION));
            appendIt = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID") && !DNUFields.Contains("LABEL_TYPE_ID"))
          {
            field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
            sql.AppendFormat("{1} LABEL_TYPE_ID = {0}LABEL_TYPE_ID ", ParameterPrefix, (appendIt) ? "," : "SET");            
            dbCommand.Parameters.Add(GetParameter(field, this._LABEL_TYPE_ID));
            appendIt = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
          {
            field = _TableObjectSchema.Fields["SITE_ID"];
            sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (appendIt) ? "," : "SET");            
            dbCommand.Parameters.Add(GetParameter(field, this._SITE_ID));
            appendIt = true;
          }

          // The WHERE clause is added after the SET list, so the ID parameter is added after the
          // column parameters, in the same order as their placeholders. A null _ID targets rows
          // whose ID IS NULL.
          if (this._ID == null)
          {
			   sql.Append("WHERE ID IS NULL ");
		  }else
          {
		    sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
		    field = _TableObjectSchema.Fields["ID"];
		    dbCommand.Parameters.Add(GetParameter(field, this._ID));
          }


          dbCommand.CommandText = sql.ToString();
          dbCommand.ExecuteNonQuery();

          // clean up
          dbCommand.Dispose();

          return;
        }

        /// <summary>
        /// Inserts this object as a new row with every schema column, including ID, within the
        /// given transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
          Database.Transaction = tx;
          IDbCommand dbCommand = this.CreateNewCommand;
          
          // build the insert string
          StringBuilder sql = new StringBuilder();


          sql.Append("INSERT INTO LABEL_GROUP ( ");
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
            sql.Append(",LABEL_TYPE_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            sql.Append(",SITE_ID ");
          sql.Append(") ");

          sql.Append("VALUES ( ");
          FieldObjectDefinition field;
          // The placeholders are added in the same order as the column list above, and each
          // parameter is added next to its placeholder, so values line up with their columns. Null
          // fields are passed as they are to GetParameter.
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            field = _TableObjectSchema.Fields["ID"];
            sql.AppendFormat(" {0}ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, this._ID));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            field = _TableObjectSchema.Fields["DESCRIPTION"];
            sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, this._DESCRIPTION));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
          {
            field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
            sql.AppendFormat(", {0}LABEL_TYPE_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, this._LABEL_TYPE_ID));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            field = _TableObjectSchema.Fields["SITE_ID"];
            sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, this._SITE_ID));
          }
          sql.Append(")");

          dbCommand.CommandText = sql.ToString();
          // Runs the INSERT as a non-query; the number of affected rows is not checked.
          dbCommand.ExecuteNonQuery();

          // clean up
          dbCommand.Dispose();

          return;
        }

	#endregion

	#region End Class
	}
	#endregion

#region End Namespace
}
#endregion
#endregion
