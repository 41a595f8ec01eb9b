/*
 * Maps rows of the MACRO_PROFILE table to objects and back. Each row holds three string columns,
 * PROGRAM_ID, MACRO_NAME and PROFILE_ID. Queries are built as SQL text with parameter
 * placeholders, and most of them include a column only when the table schema loaded in the
 * constructor lists it. Load fetches one row by exact key, LoadBy and LoadLike fetch lists by
 * example, and SelectCount checks whether a key exists. The three overridden row methods write
 * changes within the transaction they are given. Static events let outside code observe saves and
 * loads of every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so instances come from derived types; the load methods here create MACRO_PROFILE
    /// objects with only the database and then fill their fields from each row read.
    /// </summary>
    public abstract class _MACRO_PROFILE : BaseDomainObject
    {
    	//Private Data Members
    	internal string _PROGRAM_ID;
    	/// <summary>
    	/// The load methods write these fields directly on the objects they create instead of going
    	/// through the properties below.
    	/// </summary>
    	internal string _MACRO_NAME;
    	internal string _PROFILE_ID;

    	//Public properties
    	public string PROGRAM_ID
    	{
       		get { return _PROGRAM_ID;}
       		set { _PROGRAM_ID=value;}
       	}
       	
    	public string MACRO_NAME
    	{
       		get { return _MACRO_NAME;}
       		set { _MACRO_NAME=value;}
       	}
       	
    	public string PROFILE_ID
    	{
       		get { return _PROFILE_ID;}
       		set { _PROFILE_ID=value;}
       	}
       	
    	//Constructor(s)
    	public _MACRO_PROFILE(DatabaseConnection db, string programId_, string macroName_, string profileId_) : base("MACRO_PROFILE","VE")
    	{
    		// The database is set and the schema loaded before any key is stored, so both are in
    		// place before any query method consults _TableObjectSchema.Fields.
    		this.Database = db;
    		LoadTableObjectSchema();
    		// A null argument is skipped, so that key field stays null; the exact-key queries
    		// later turn a null key into an IS NULL test.
    		if( programId_ != null)
    			this._PROGRAM_ID = programId_;
    		if( macroName_ != null)
    			this._MACRO_NAME = macroName_;
    		if( profileId_ != null)
    			this._PROFILE_ID = profileId_;
    	}
    	
    	//Fired when loaded from database
    	public static event EventHandler OnLoadEvent;
    	//Fired when loaded from database  by primary key(s)
    	public static event EventHandler OnSingleLoadEvent;
    	//Fired when a list is loaded from database
    	public static event EventHandler OnMultiLoadEvent;
    	//Start - Method for save
    	
  		public void Save( bool reEvaluateKeys )
  		{
    		// With reEvaluateKeys, the in-memory state is replaced by what the table holds. For
    		// keys P, M, X a count of 0 marks the object Added, while a count of 1 or more marks
    		// it Modified, even if it was Added before. Objects in any other state, such as
    		// Unchanged or Deleted, keep their state.
    		if( reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified) )
    		{
      			if( SelectCount(this.PROGRAM_ID,this.MACRO_NAME,this.PROFILE_ID) == 0 )
      			{
        			_DataElementState = System.Data.DataRowState.Added;
      			}
      			else
      			{
        			_DataElementState = System.Data.DataRowState.Modified;
      			}
    		}

   		 	// The state chosen above is what the parameterless Save sees, and that overload also
   		 	// raises the save events.
   		 	Save();
  		}
    	/// <summary>
    	/// Like the load events these are static, so a handler added once is raised for saves of
    	/// every instance, with the saving object as sender.
    	/// </summary>
    	public static event EventHandler OnSaveEvent;
    	public static event EventHandler OnAfterSaveEvent;
  		public void Save()
  		{
    		if( OnSaveEvent!=null)
      			OnSaveEvent(this,new EventArgs());

   		 	// No overload in this class accepts null, so this call binds to one taking a nullable
   		 	// DataRowState. OnSaveEvent fires before it and OnAfterSaveEvent only after it
   		 	// returns, so a save that throws skips the after event.
   		 	Save(null);

    		if( OnAfterSaveEvent!=null)
      			OnAfterSaveEvent(this,new EventArgs());
  		}
    	
  		public void Save(DataRowState rowState)
  		{
    		if( OnSaveEvent!=null)
      			OnSaveEvent(this,new EventArgs());

   		 	// The cast selects the nullable overload; without it the call would bind to this same
   		 	// method and recurse without end.
   		 	Save((DataRowState?)rowState);

    		if( OnAfterSaveEvent!=null)
      			OnAfterSaveEvent(this,new EventArgs());
  		}
    	//End - Method for save

    	//Start - Method for Select
  		public int SelectCount(string programId_, string macroName_, string profileId_)
  		{
    		// Every key column in the schema becomes a condition, and a null argument becomes IS
    		// NULL rather than being ignored, because under standard SQL null rules an equality
    		// test against NULL matches no row. For ("P1", null, "X") the text reads SELECT
    		// COUNT(*) FROM MACRO_PROFILE WHERE PROGRAM_ID = ?PROGRAM_ID AND MACRO_NAME IS NULL
    		// AND PROFILE_ID = ?PROFILE_ID, where ? stands for ParameterPrefix.
    		IDbCommand cmd = CreateNewCommand;
    		int result=0;
      		StringBuilder SQLStmt=new StringBuilder();

    		SQLStmt.Append("SELECT COUNT(*) ");
    		SQLStmt.Append("FROM MACRO_PROFILE ");
    		FieldObjectDefinition fod;

    		// The first condition written opens with WHERE and each later one with AND.
    		string prefix=string.Empty;

    		if(_TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
                	
      			if( programId_ != null)
      			{
        			SQLStmt.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,programId_));
      			}
      			else
      				SQLStmt.AppendFormat("{0} PROGRAM_ID IS NULL ",prefix,ParameterPrefix);
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "MACRO_NAME"))
    		{
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
                	
      			if( macroName_ != null)
      			{
        			SQLStmt.AppendFormat("{0} MACRO_NAME = {1}MACRO_NAME ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,macroName_));
      			}
      			else
      				SQLStmt.AppendFormat("{0} MACRO_NAME IS NULL ",prefix,ParameterPrefix);
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "PROFILE_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
                	
      			if( profileId_ != null)
      			{
        			SQLStmt.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,profileId_));
      			}
      			else
      				SQLStmt.AppendFormat("{0} PROFILE_ID IS NULL ",prefix,ParameterPrefix);
    		}

    		cmd.CommandText=SQLStmt.ToString();
            	// The scalar result is turned into text and parsed, so the count is read the same
            	// way whichever integer type the provider returns.
            	result= int.Parse(cmd.ExecuteScalar().ToString());
    		cmd.Dispose();
    		return result;
  		}
  		public MACRO_PROFILE Load(string programId_, string macroName_, string profileId_)
  		{
    		// The returned object starts out with the requested keys. When no row matches, the
    		// caller still gets this object rather than null, and the load events fire for it as
    		// well.
    		MACRO_PROFILE result=new MACRO_PROFILE(Database);
    		result.PROGRAM_ID= programId_;
    		result.MACRO_NAME= macroName_;
    		result.PROFILE_ID= profileId_;
    		IDbCommand cmd = CreateNewCommand;
      		StringBuilder SQLStmt=new StringBuilder();

    		// Only schema columns are selected, and the reader below reads back exactly those
    		// columns.
    		SQLStmt.Append("SELECT ");
    		if( _TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) SQLStmt.Append("PROGRAM_ID ");
    		if( _TableObjectSchema.Fields.ContainsKey("MACRO_NAME")) SQLStmt.Append(",MACRO_NAME ");
    		if( _TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) SQLStmt.Append(",PROFILE_ID ");
    		SQLStmt.Append("FROM MACRO_PROFILE ");
    		FieldObjectDefinition fod;

    		string prefix=string.Empty;

    		// As in SelectCount, a null key becomes IS NULL, so Load can find a row whose key
    		// column actually holds NULL.
    		if(_TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
                	
      			if( programId_ != null)
      			{
        			SQLStmt.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,programId_));
      			}
      			else
      				SQLStmt.AppendFormat("{0} PROGRAM_ID IS NULL ",prefix,ParameterPrefix);
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "MACRO_NAME"))
    		{
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
                	
      			if( macroName_ != null)
      			{
        			SQLStmt.AppendFormat("{0} MACRO_NAME = {1}MACRO_NAME ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,macroName_));
      			}
      			else
      				SQLStmt.AppendFormat("{0} MACRO_NAME IS NULL ",prefix,ParameterPrefix);
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "PROFILE_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
                	
      			if( profileId_ != null)
      			{
        			SQLStmt.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,profileId_));
      			}
      			else
      				SQLStmt.AppendFormat("{0} PROFILE_ID IS NULL ",prefix,ParameterPrefix);
    		}

    		cmd.CommandText=SQLStmt.ToString();
    		using( IDataReader dr = cmd.ExecuteReader())
    		{
    			// Only the first row is used; break stops after it even when several rows share
    			// the keys.
    			while( dr.Read())
    			{
      				MACRO_PROFILE nBMCL=new MACRO_PROFILE(Database);
      				// Objects built from table rows are marked Unchanged.
      				nBMCL._DataElementState=System.Data.DataRowState.Unchanged;
      				if ( _TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
      				{
        				// DBNull becomes a C# null; any other value goes through ConvertType to
        				// string, starting from the runtime type of the value read.
        				if( dr["PROGRAM_ID"]==DBNull.Value) nBMCL._PROGRAM_ID=null; else nBMCL._PROGRAM_ID= (string)ConvertType(dr["PROGRAM_ID"],dr["PROGRAM_ID"].GetType(), typeof(string));
      				}
      				if ( _TableObjectSchema.Fields.ContainsKey( "MACRO_NAME" ) )
      				{
        				if( dr["MACRO_NAME"]==DBNull.Value) nBMCL._MACRO_NAME=null; else nBMCL._MACRO_NAME= (string)ConvertType(dr["MACRO_NAME"],dr["MACRO_NAME"].GetType(), typeof(string));
      				}
      				if ( _TableObjectSchema.Fields.ContainsKey( "PROFILE_ID" ) )
      				{
        				if( dr["PROFILE_ID"]==DBNull.Value) nBMCL._PROFILE_ID=null; else nBMCL._PROFILE_ID= (string)ConvertType(dr["PROFILE_ID"],dr["PROFILE_ID"].GetType(), typeof(string));
      				}
      				result=nBMCL;
      				break;
    			}

    			dr.Close();
    		}

    		cmd.Dispose();

    		// Both events receive the returned object as sender; OnLoadEvent is also raised once
    		// per row by the list loaders.
    		if( OnLoadEvent!=null)
      			OnLoadEvent(result,new EventArgs());
    		if( OnSingleLoadEvent!=null)
      			OnSingleLoadEvent(result,new EventArgs());

    		return result;
  		}
    	//End - Method for Select

    	//Start - Method for LoadBY
  		public ArrayList LoadByA( object dataObj, string SQLAppend= null)
  		{
    		// The cast throws InvalidCastException when dataObj is another type, and a null
    		// dataObj fails inside LoadBy when its properties are read. The typed list is copied
    		// into an ArrayList for callers using the untyped form.
    		List<MACRO_PROFILE> listProfile=LoadBy((MACRO_PROFILE)dataObj, SQLAppend);
    		return new ArrayList(listProfile);
  		}
  		public List<MACRO_PROFILE> LoadBy(MACRO_PROFILE dataObj)
  		{
    		// Passing null adds no extra text to the generated conditions.
    		return LoadBy(dataObj, null);
  		}
  		public List<MACRO_PROFILE> LoadBy(MACRO_PROFILE dataObj,string appendSqlWhere)
  		{
    		// Query by example: only key properties that are not null on dataObj become equality
    		// tests, so here a null means any value, unlike in Load and SelectCount. An object
    		// with all three keys null and no extra text selects every row.
    		IDbCommand cmd = CreateNewCommand;
    		List<MACRO_PROFILE> result=new List<MACRO_PROFILE>();
      		StringBuilder SQLStmt=new StringBuilder();

    		SQLStmt.Append("SELECT ");
    		if( _TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) SQLStmt.Append("PROGRAM_ID ");
    		if( _TableObjectSchema.Fields.ContainsKey("MACRO_NAME")) SQLStmt.Append(",MACRO_NAME ");
    		if( _TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) SQLStmt.Append(",PROFILE_ID ");
    		SQLStmt.Append("FROM MACRO_PROFILE ");
    		FieldObjectDefinition fod;

    		string prefix=string.Empty;

    		if(_TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			// The prefix moves on only when a condition is actually written, so WHERE still
      			// opens whichever condition comes first.
      			if( dataObj.PROGRAM_ID != null)
      			{
        			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
        			SQLStmt.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,dataObj.PROGRAM_ID));
      			}
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "MACRO_NAME"))
    		{
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			if( dataObj.MACRO_NAME != null)
      			{
        			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
        			SQLStmt.AppendFormat("{0} MACRO_NAME = {1}MACRO_NAME ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,dataObj.MACRO_NAME));
      			}
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "PROFILE_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			if( dataObj.PROFILE_ID != null)
      			{
        			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
        			SQLStmt.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,dataObj.PROFILE_ID));
      			}
    		}
    		// appendSqlWhere is inserted as raw SQL text after the generated tests, joined with
    		// WHERE or AND. With PROGRAM_ID "P1" and the text PROFILE_ID <> 'X', the query ends
    		// WHERE PROGRAM_ID = ?PROGRAM_ID AND PROFILE_ID <> 'X'.
    		if( !string.IsNullOrEmpty(appendSqlWhere))
    		{
                if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";

                SQLStmt.AppendFormat("{0} {1} ",prefix,appendSqlWhere);
    		}

    		cmd.CommandText=SQLStmt.ToString();
    		using( IDataReader dr = cmd.ExecuteReader())
    		{
    			while( dr.Read())
    			{
      				MACRO_PROFILE nBMCL=new MACRO_PROFILE(Database);
      				nBMCL._DataElementState=System.Data.DataRowState.Unchanged;
      				if ( _TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
      				{
        				if( dr["PROGRAM_ID"]==DBNull.Value) nBMCL._PROGRAM_ID=null; else nBMCL._PROGRAM_ID= (string)ConvertType(dr["PROGRAM_ID"],dr["PROGRAM_ID"].GetType(), typeof(string));
      				}
      				if ( _TableObjectSchema.Fields.ContainsKey( "MACRO_NAME" ) )
      				{
        				if( dr["MACRO_NAME"]==DBNull.Value) nBMCL._MACRO_NAME=null; else nBMCL._MACRO_NAME= (string)ConvertType(dr["MACRO_NAME"],dr["MACRO_NAME"].GetType(), typeof(string));
      				}
      				if ( _TableObjectSchema.Fields.ContainsKey( "PROFILE_ID" ) )
      				{
        				if( dr["PROFILE_ID"]==DBNull.Value) nBMCL._PROFILE_ID=null; else nBMCL._PROFILE_ID= (string)ConvertType(dr["PROFILE_ID"],dr["PROFILE_ID"].GetType(), typeof(string));
      				}
      				result.Add(nBMCL);

      				// OnLoadEvent fires once per row as it is added, before the list is complete.
      				if( OnLoadEvent!=null)
        				OnLoadEvent(nBMCL,new EventArgs());
    			}

    			dr.Close();
    		}

    		cmd.Dispose();

    		// OnMultiLoadEvent gets the whole list as sender, even when the list is empty.
    		if( OnMultiLoadEvent!=null)
      			OnMultiLoadEvent(result,new EventArgs());

    		return result;
  		}
    	//End - Method for LoadBY

    	//Start - Method for LoadLike
  		public ArrayList LoadLikeA( object dataObj, string SQLAppend= null)
  		{
    		// Same cast and copy as LoadByA: another type throws InvalidCastException, and the
    		// typed list is wrapped in an ArrayList.
    		List<MACRO_PROFILE> listProfile=LoadLike((MACRO_PROFILE)dataObj, SQLAppend);
    		return new ArrayList(listProfile);
  		}
  		public List<MACRO_PROFILE> LoadLike(MACRO_PROFILE dataObj)
  		{
    		return LoadLike(dataObj, null);
  		}
  		public List<MACRO_PROFILE> LoadLike(MACRO_PROFILE dataObj,string appendSqlWhere)
  		{
    		// Works like LoadBy, except each non-null property is matched with LIKE, so values may
    		// carry SQL wildcards. MACRO_NAME "RPT%" returns every macro name that starts with
    		// RPT, while a value without wildcards acts as a plain match.
    		IDbCommand cmd = CreateNewCommand;
    		List<MACRO_PROFILE> result=new List<MACRO_PROFILE>();
      		StringBuilder SQLStmt=new StringBuilder();

    		SQLStmt.Append("SELECT ");
    		if( _TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) SQLStmt.Append("PROGRAM_ID ");
    		if( _TableObjectSchema.Fields.ContainsKey("MACRO_NAME")) SQLStmt.Append(",MACRO_NAME ");
    		if( _TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) SQLStmt.Append(",PROFILE_ID ");
    		SQLStmt.Append("FROM MACRO_PROFILE ");
    		FieldObjectDefinition fod;

    		string prefix=string.Empty;

    		if(_TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			if( dataObj.PROGRAM_ID != null)
      			{
        			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
        			SQLStmt.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,dataObj.PROGRAM_ID));
      			}
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "MACRO_NAME"))
    		{
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			if( dataObj.MACRO_NAME != null)
      			{
        			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
        			SQLStmt.AppendFormat("{0} MACRO_NAME LIKE {1}MACRO_NAME ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,dataObj.MACRO_NAME));
      			}
    		}
    		if(_TableObjectSchema.Fields.ContainsKey( "PROFILE_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			if( dataObj.PROFILE_ID != null)
      			{
        			if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";
        			SQLStmt.AppendFormat("{0} PROFILE_ID LIKE {1}PROFILE_ID ",prefix,ParameterPrefix);
        			cmd.Parameters.Add( GetParameter(fod,dataObj.PROFILE_ID));
      			}
    		}
    		// Extra text joins the generated LIKE tests exactly as it does in LoadBy.
    		if( !string.IsNullOrEmpty(appendSqlWhere))
    		{
                if( prefix==string.Empty)
                	prefix="WHERE";
                else
                	prefix="AND";

                SQLStmt.AppendFormat("{0} {1} ",prefix,appendSqlWhere);
    		}

    		cmd.CommandText=SQLStmt.ToString();
    		using( IDataReader dr = cmd.ExecuteReader())
    		{
    			while( dr.Read())
    			{
      				MACRO_PROFILE nBMCL=new MACRO_PROFILE(Database);
      				nBMCL._DataElementState=System.Data.DataRowState.Unchanged;
      				if ( _TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
      				{
        				if( dr["PROGRAM_ID"]==DBNull.Value) nBMCL._PROGRAM_ID=null; else nBMCL._PROGRAM_ID= (string)ConvertType(dr["PROGRAM_ID"],dr["PROGRAM_ID"].GetType(), typeof(string));
      				}
      				if ( _TableObjectSchema.Fields.ContainsKey( "MACRO_NAME" ) )
      				{
        				if( dr["MACRO_NAME"]==DBNull.Value) nBMCL._MACRO_NAME=null; else nBMCL._MACRO_NAME= (string)ConvertType(dr["MACRO_NAME"],dr["MACRO_NAME"].GetType(), typeof(string));
      				}
      				if ( _TableObjectSchema.Fields.ContainsKey( "PROFILE_ID" ) )
      				{
        				if( dr["PROFILE_ID"]==DBNull.Value) nBMCL._PROFILE_ID=null; else nBMCL._PROFILE_ID= (string)ConvertType(dr["PROFILE_ID"],dr["PROFILE_ID"].GetType(), typeof(string));
      				}
      				result.Add(nBMCL);

      				// As in LoadBy, listeners see each row before OnMultiLoadEvent reports the
      				// finished list.
      				if( OnLoadEvent!=null)
        				OnLoadEvent(nBMCL,new EventArgs());
    			}

    			dr.Close();
    		}

    		cmd.Dispose();

    		if( OnMultiLoadEvent!=null)
      			OnMultiLoadEvent(result,new EventArgs());

    		return result;
  		}
    	//End - Method for LoadLike

    	//Start - Builtin support method for delete, update and insert
  		public override void _SQLDeleteRow( IDbTransaction tx)
  		{
    		// The transaction is assigned to Database before the command is created; each of the
    		// three write methods keeps this order.
    		Database.Transaction= tx;
    		IDbCommand cmd = CreateNewCommand;

    		StringBuilder SQLStmt=new StringBuilder();

    		SQLStmt.Append("DELETE ");
    		SQLStmt.Append("FROM MACRO_PROFILE ");
    		FieldObjectDefinition fod;
    		// Unlike the select methods, this WHERE clause is not checked against the schema. It
    		// always names all three key columns, and looks each one up in Fields only when its
    		// value is not null. A null key becomes IS NULL, so a row whose key holds NULL can
    		// still be matched.
    		if( _PROGRAM_ID==null)
    		{
      			SQLStmt.Append("WHERE PROGRAM_ID IS NULL ");
    		}
    		else
    		{
      			SQLStmt.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ",ParameterPrefix);
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			cmd.Parameters.Add( GetParameter(fod,_PROGRAM_ID));
    		}
    		if( _MACRO_NAME==null)
    		{
      			SQLStmt.Append("AND MACRO_NAME IS NULL ");
    		}
    		else
    		{
      			SQLStmt.AppendFormat("AND MACRO_NAME = {0}MACRO_NAME ",ParameterPrefix);
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			cmd.Parameters.Add( GetParameter(fod,_MACRO_NAME));
    		}
    		if( _PROFILE_ID==null)
    		{
      			SQLStmt.Append("AND PROFILE_ID IS NULL ");
    		}
    		else
    		{
      			SQLStmt.AppendFormat("AND PROFILE_ID = {0}PROFILE_ID ",ParameterPrefix);
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			cmd.Parameters.Add( GetParameter(fod,_PROFILE_ID));
    		}
    		cmd.CommandText=SQLStmt.ToString();

    		// The affected row count is not read, so deleting a row that no longer exists
    		// completes without error.
    		cmd.ExecuteNonQuery();
    		cmd.Dispose();
  		}
    	
  		public override void _SQLUpdateRow(IDbTransaction tx)
  		{
    		Database.Transaction= tx;
    		IDbCommand cmd = CreateNewCommand;
    		StringBuilder SQLStmt=new StringBuilder();
    		SQLStmt.Append("UPDATE MACRO_PROFILE ");
    		// Every column is part of the key, so the SET clause leaves the row's values as they are.
    		SQLStmt.Append("SET PROGRAM_ID = PROGRAM_ID ");
    		FieldObjectDefinition fod;

    		// The row is located from the current field values, as in _SQLDeleteRow. Because these
    		// fields are also the table's only columns, a key changed in memory makes this
    		// statement look for the new key rather than the old one.
    		if( _PROGRAM_ID==null)
    		{
      			SQLStmt.Append("WHERE PROGRAM_ID IS NULL ");
    		}
    		else
    		{
      			SQLStmt.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ",ParameterPrefix);
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			cmd.Parameters.Add( GetParameter(fod,_PROGRAM_ID));
    		}
    		if( _MACRO_NAME==null)
    		{
      			SQLStmt.Append("AND MACRO_NAME IS NULL ");
    		}
    		else
    		{
      			SQLStmt.AppendFormat("AND MACRO_NAME = {0}MACRO_NAME ",ParameterPrefix);
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			cmd.Parameters.Add( GetParameter(fod,_MACRO_NAME));
    		}
    		if( _PROFILE_ID==null)
    		{
      			SQLStmt.Append("AND PROFILE_ID IS NULL ");
    		}
    		else
    		{
      			SQLStmt.AppendFormat("AND PROFILE_ID = {0}PROFILE_ID ",ParameterPrefix);
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			cmd.Parameters.Add( GetParameter(fod,_PROFILE_ID));
    		}
    		cmd.CommandText=SQLStmt.ToString();
    		// As in the delete, the number of affected rows is ignored.
    		cmd.ExecuteNonQuery();
    		cmd.Dispose();
  		}

  		public override void _SQLInsertRow( IDbTransaction tx)
  		{
    		Database.Transaction= tx;
    		IDbCommand cmd = CreateNewCommand;
    		StringBuilder SQLStmt=new StringBuilder();
    		SQLStmt.Append("INSERT INTO MACRO_PROFILE ( ");
    		// The column list and the VALUES list use the same three ContainsKey checks in the
    		// same order, so each placeholder lines up with its column.
    		if( _TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
    			SQLStmt.Append("PROGRAM_ID ");

    		if( _TableObjectSchema.Fields.ContainsKey("MACRO_NAME"))
    			SQLStmt.Append(",MACRO_NAME ");

    		if( _TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
    			SQLStmt.Append(",PROFILE_ID ");

    		SQLStmt.Append(") ");
    		SQLStmt.Append("VALUES ( ");
    		FieldObjectDefinition fod;
    		// Every schema column is inserted, null keys included, unlike LoadBy, which skips
    		// nulls. With all three columns present the text reads INSERT INTO MACRO_PROFILE (
    		// PROGRAM_ID ,MACRO_NAME ,PROFILE_ID ) VALUES ( ?PROGRAM_ID , ?MACRO_NAME ,
    		// ?PROFILE_ID ).
    		if( _TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROGRAM_ID"];
      			SQLStmt.AppendFormat(" {0}PROGRAM_ID ",ParameterPrefix);
      			cmd.Parameters.Add( GetParameter(fod,_PROGRAM_ID));
    		}

    		if( _TableObjectSchema.Fields.ContainsKey("MACRO_NAME"))
    		{
      			fod=_TableObjectSchema.Fields[ "MACRO_NAME"];
      			SQLStmt.AppendFormat(", {0}MACRO_NAME ",ParameterPrefix);
      			cmd.Parameters.Add( GetParameter(fod,_MACRO_NAME));
    		}

    		if( _TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
    		{
      			fod=_TableObjectSchema.Fields[ "PROFILE_ID"];
      			SQLStmt.AppendFormat(", {0}PROFILE_ID ",ParameterPrefix);
      			cmd.Parameters.Add( GetParameter(fod,_PROFILE_ID));
    		}

    		SQLStmt.Append(")");
    		cmd.CommandText=SQLStmt.ToString();
    		// The statement runs within the transaction assigned at the top.
    		cmd.ExecuteNonQuery();
    		cmd.Dispose();
  		}
    	//End - Builtin support method for delete, update and insert
  	}
}
