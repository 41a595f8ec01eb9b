/*
 * Maps rows of the VMDI_TABLE database table to objects with seven string columns. Five of them
 * (LAYOUT_KEY, LAYOUT_VERSION, LAYOUT_DIRECTION, SEGMENT_TYPE, TABLE_NAME) together pick out one
 * row, and two (JOIN, PRIMARY_KEY) are the values that updates change. The constructor loads the
 * table schema that every query builder then consults, so a column is read, filtered on or
 * inserted only when the schema lists it. Reads come in three forms: an exact five-key lookup that
 * returns one object, an equality filter on any non-null property, and a LIKE filter on any
 * non-null property; each fills new objects marked Unchanged. Save raises static events before and
 * after the base save, and the three overrides emit the DELETE, UPDATE and INSERT statements for
 * the current row inside the transaction they are passed.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllValueTypes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{

public abstract class _VMDI_TABLE : BaseDomainObject
{
   /// <summary>
   /// These five key fields are the row identity. SelectCount, Load, _SQLDeleteRow and
   /// _SQLUpdateRow all match on exactly these columns, and a null field is compared with IS NULL
   /// rather than skipped. Their property setters raise no change notification, unlike JOIN and
   /// PRIMARY_KEY.
   /// </summary>
   internal string _LAYOUT_KEY; 
   internal string _LAYOUT_VERSION; 
   internal string _LAYOUT_DIRECTION; 
   internal string _SEGMENT_TYPE; 
   internal string _TABLE_NAME; 
   /// <summary>
   /// JOIN and PRIMARY_KEY are the only non-key columns, and _SQLUpdateRow writes just these two.
   /// In SQL text, JOIN is always wrapped in double quotes because it is an SQL keyword.
   /// </summary>
   internal string _JOIN; 
   internal string _PRIMARY_KEY; 
   /// <summary>
   /// The events are static, so a handler added once is called for every instance. The sender is
   /// the single object for the load, single-load and save events, but the whole List for the
   /// multi-load event.
   /// </summary>
   public static event EventHandler OnLoadEvent;
   public static event EventHandler OnSingleLoadEvent;
   public static event EventHandler OnMultiLoadEvent;
   public static event EventHandler OnSaveEvent;
   public static event EventHandler OnAfterSaveEvent;
   public string LAYOUT_KEY
   {
      get { return _LAYOUT_KEY; }
      set { _LAYOUT_KEY = value; }
   }
   public string LAYOUT_VERSION
   {
      get { return _LAYOUT_VERSION; }
      set { _LAYOUT_VERSION = value; }
   }
   public string LAYOUT_DIRECTION
   {
      get { return _LAYOUT_DIRECTION; }
      set { _LAYOUT_DIRECTION = value; }
   }
   public string SEGMENT_TYPE
   {
      get { return _SEGMENT_TYPE; }
      set { _SEGMENT_TYPE = value; }
   }
   public string TABLE_NAME
   {
      get { return _TABLE_NAME; }
      set { _TABLE_NAME = value; }
   }
   /// <summary>
   /// The setter stores the value before calling NotifyChanged with the column name, so anything
   /// NotifyChanged reads back through this property already sees the new value. The five key
   /// setters above make no such call.
   /// </summary>
   public string JOIN
   {
      get { return _JOIN; }
      set 
      {
         _JOIN = value; 
         NotifyChanged("JOIN");
      }
   }
   public string PRIMARY_KEY
   {
      get { return _PRIMARY_KEY; }
      set 
      {
         _PRIMARY_KEY = value; 
         NotifyChanged("PRIMARY_KEY");
      }
   }
   /// <summary>
   /// The schema is loaded right after Database is set and before any query method can run, because
   /// every SQL builder below checks _TableObjectSchema.Fields. A null argument leaves its key
   /// field untouched, so it stays null. For example, passing only a layout key and nulls elsewhere
   /// gives an object whose other four keys are null, and SelectCount and _SQLDeleteRow then match
   /// those four as IS NULL.
   /// </summary>
   public _VMDI_TABLE(DatabaseConnection db, string layoutKey_, string layoutVersion_, string layoutDirection_, string segmentType_, string tableName_) : base("VMDI_TABLE", "VE")
   {

      Database = db;
      LoadTableObjectSchema();
      if (layoutKey_ != null)
      {
         _LAYOUT_KEY = layoutKey_;
      }
      if (layoutVersion_ != null)
      {
         _LAYOUT_VERSION = layoutVersion_;
      }
      if (layoutDirection_ != null)
      {
         _LAYOUT_DIRECTION = layoutDirection_;
      }
      if (segmentType_ != null)
      {
         _SEGMENT_TYPE = segmentType_;
      }
      if (tableName_ != null)
      {
         _TABLE_NAME = tableName_;
      }
  }
   /// <summary>
   /// When reEvaluateKeys is true and the row is Added or Modified, the database is asked how many
   /// rows carry the current five key values, and the row state is reset from the answer: a count
   /// of 0 makes it Added, any other count makes it Modified. For example, an object marked Added
   /// whose keys already exist gives a count of 1 and reaches Save() as Modified. Unchanged or
   /// Deleted rows, and a false flag, go straight to Save() with their state as it is.
   /// </summary>
   public void Save(bool reEvaluateKeys)
   {
      if( reEvaluateKeys && (RowState==DataRowState.Added || RowState==DataRowState.Modified) )
      {
	 // The count uses the current property values, so key edits made since loading decide the
	 // outcome.
	 if( SelectCount(LAYOUT_KEY,LAYOUT_VERSION,LAYOUT_DIRECTION,SEGMENT_TYPE,TABLE_NAME)==0 )
            _DataElementState = DataRowState.Added;
         else
            _DataElementState = DataRowState.Modified;
      }
      Save();
   }
   /// <summary>
   /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws, the
   /// after event is not raised. The new modifier only hides the base method, so a caller holding
   /// the object through a base-class reference calls the base Save directly and no events fire.
   /// </summary>
   public new void Save()
   {
      if( OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
      base.Save();
      if( OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
   }
   /// <summary>
   /// Uses the same event order as Save(), but forwards rowState to the base overload.
   /// </summary>
   public new void Save(DataRowState rowState)
   {
      if( OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
      base.Save(rowState);
      if( OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
   }
   /// <summary>
   /// Counts rows whose five key columns equal the arguments. A null argument is matched with IS
   /// NULL, so it counts only rows where that column is null. Each column present in the schema
   /// adds one condition. For example, with prefix p, ("L1", null, "IN", null, "T") builds SELECT
   /// COUNT(*) FROM VMDI_TABLE WHERE LAYOUT_KEY = pLAYOUT_KEY AND LAYOUT_VERSION IS NULL AND
   /// LAYOUT_DIRECTION = pLAYOUT_DIRECTION AND SEGMENT_TYPE IS NULL AND TABLE_NAME = pTABLE_NAME,
   /// with three parameters.
   /// </summary>
   public int SelectCount(string layoutKey_, string layoutVersion_, string layoutDirection_, string segmentType_, string tableName_)
   {
      IDbCommand dbcmd=CreateNewCommand;
      int intCount=0;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT COUNT(*) ");
      strSQL.Append("FROM VMDI_TABLE ");
      FieldObjectDefinition field;
      // strOp records whether a condition has been written yet: it is empty before the first
      // schema column, is set to WHERE for that column and to AND for every later one, so the
      // clause never opens with AND.
      string strOp=string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      {
	 field=_TableObjectSchema.Fields["LAYOUT_KEY"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (layoutKey_!=null)
         {
            strSQL.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,layoutKey_));
         }
         else  strSQL.AppendFormat("{0} LAYOUT_KEY IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
      {
	 field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (layoutVersion_!=null)
         {
            strSQL.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,layoutVersion_));
         }
         else  strSQL.AppendFormat("{0} LAYOUT_VERSION IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
      {
	 field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (layoutDirection_!=null)
         {
            strSQL.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,layoutDirection_));
         }
         else  strSQL.AppendFormat("{0} LAYOUT_DIRECTION IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      {
	 field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (segmentType_!=null)
         {
            strSQL.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,segmentType_));
         }
         else  strSQL.AppendFormat("{0} SEGMENT_TYPE IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      {
	 field=_TableObjectSchema.Fields["TABLE_NAME"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (tableName_!=null)
         {
            strSQL.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,tableName_));
         }
         else  strSQL.AppendFormat("{0} TABLE_NAME IS NULL ",strOp, ParameterPrefix);
      }

      dbcmd.CommandText = strSQL.ToString();

      // The scalar is turned into text and parsed as an int, so whatever numeric type the provider
      // returns for COUNT(*) ends up as an int. A count above int.MaxValue would make int.Parse
      // throw.
      intCount = int.Parse(dbcmd.ExecuteScalar().ToString());
      dbcmd.Dispose();
      return intCount;
   }
   /// <summary>
   /// Looks up one row by exact key, matching null arguments with IS NULL just as SelectCount does.
   /// objRet is first built holding the requested keys. If a row matches, objRet is replaced by a
   /// fresh object filled from that row and marked Unchanged. Otherwise the prebuilt object is
   /// returned with no JOIN or PRIMARY_KEY value and whatever row state the VMDI_TABLE constructor
   /// gave it. Callers therefore always get a non-null object and must tell found from not found
   /// some other way.
   /// </summary>
   public VMDI_TABLE Load(string layoutKey_, string layoutVersion_, string layoutDirection_, string segmentType_, string tableName_)
   {
      VMDI_TABLE objRet=new VMDI_TABLE(Database);
      objRet.LAYOUT_KEY=layoutKey_;
      objRet.LAYOUT_VERSION=layoutVersion_;
      objRet.LAYOUT_DIRECTION=layoutDirection_;
      objRet.SEGMENT_TYPE=segmentType_;
      objRet.TABLE_NAME=tableName_;
      IDbCommand dbcmd=CreateNewCommand;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT ");
      // The select list follows the schema: a column is selected only if the schema lists it. The
      // reader loop below uses the same checks, so a column absent from the schema is neither
      // selected nor read.
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         strSQL.Append("LAYOUT_KEY ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         strSQL.Append(",LAYOUT_VERSION ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         strSQL.Append(",LAYOUT_DIRECTION ");
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         strSQL.Append(",SEGMENT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         strSQL.Append(",TABLE_NAME ");
      // JOIN is written in double quotes, the standard SQL way to use a reserved word as a column
      // name. The reader still looks it up as plain JOIN because the result column name carries no
      // quotes.
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         strSQL.Append(",\"JOIN\" ");
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         strSQL.Append(",PRIMARY_KEY ");
      strSQL.Append("FROM VMDI_TABLE ");
      FieldObjectDefinition field;
      string strOp=string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      {
	 field=_TableObjectSchema.Fields["LAYOUT_KEY"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (layoutKey_!=null)
         {
            strSQL.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,layoutKey_));
         }
         else  strSQL.AppendFormat("{0} LAYOUT_KEY IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
      {
	 field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (layoutVersion_!=null)
         {
            strSQL.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,layoutVersion_));
         }
         else  strSQL.AppendFormat("{0} LAYOUT_VERSION IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
      {
	 field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (layoutDirection_!=null)
         {
            strSQL.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,layoutDirection_));
         }
         else  strSQL.AppendFormat("{0} LAYOUT_DIRECTION IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      {
	 field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (segmentType_!=null)
         {
            strSQL.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,segmentType_));
         }
         else  strSQL.AppendFormat("{0} SEGMENT_TYPE IS NULL ",strOp, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      {
	 field=_TableObjectSchema.Fields["TABLE_NAME"];
         if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
         if (tableName_!=null)
         {
            strSQL.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(field,tableName_));
         }
         else  strSQL.AppendFormat("{0} TABLE_NAME IS NULL ",strOp, ParameterPrefix);
      }
      dbcmd.CommandText = strSQL.ToString();
      // Only the first returned row is used, because the loop breaks after filling one object. If
      // several rows share the same five keys, which one is kept depends on the order the database
      // returns them in.
      using (IDataReader dr=dbcmd.ExecuteReader())
      {
      while(dr.Read())
      {
         VMDI_TABLE objVMDI_TABLE=new VMDI_TABLE(Database);
         // Marked Unchanged because its values were just read from the database.
         objVMDI_TABLE._DataElementState=DataRowState.Unchanged;
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         {
            // DBNull becomes null. Any other value goes through ConvertType from its runtime type
            // to string, so non-text column types still end up in the string field.
            if (dr["LAYOUT_KEY"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_KEY = null;
            else
                objVMDI_TABLE._LAYOUT_KEY =(string)ConvertType(dr["LAYOUT_KEY"],dr["LAYOUT_KEY"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         {
            if (dr["LAYOUT_VERSION"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_VERSION = null;
            else
                objVMDI_TABLE._LAYOUT_VERSION =(string)ConvertType(dr["LAYOUT_VERSION"],dr["LAYOUT_VERSION"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         {
            if (dr["LAYOUT_DIRECTION"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_DIRECTION = null;
            else
                objVMDI_TABLE._LAYOUT_DIRECTION =(string)ConvertType(dr["LAYOUT_DIRECTION"],dr["LAYOUT_DIRECTION"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         {
            if (dr["SEGMENT_TYPE"]==DBNull.Value)
                objVMDI_TABLE._SEGMENT_TYPE = null;
            else
                objVMDI_TABLE._SEGMENT_TYPE =(string)ConvertType(dr["SEGMENT_TYPE"],dr["SEGMENT_TYPE"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         {
            if (dr["TABLE_NAME"]==DBNull.Value)
                objVMDI_TABLE._TABLE_NAME = null;
            else
                objVMDI_TABLE._TABLE_NAME =(string)ConvertType(dr["TABLE_NAME"],dr["TABLE_NAME"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         {
            if (dr["JOIN"]==DBNull.Value)
                objVMDI_TABLE._JOIN = null;
            else
                objVMDI_TABLE._JOIN =(string)ConvertType(dr["JOIN"],dr["JOIN"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         {
            if (dr["PRIMARY_KEY"]==DBNull.Value)
                objVMDI_TABLE._PRIMARY_KEY = null;
            else
                objVMDI_TABLE._PRIMARY_KEY =(string)ConvertType(dr["PRIMARY_KEY"],dr["PRIMARY_KEY"].GetType(),typeof(string));
	 }
         objRet=objVMDI_TABLE;
         break;
      }
      dr.Close();
      }
      dbcmd.Dispose();
      // Both events fire whether or not a row was found, with objRet as sender. Handlers therefore
      // see either the loaded object or the prebuilt one that holds only the requested keys.
      if (OnLoadEvent != null) OnLoadEvent(objRet, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(objRet, new EventArgs());

      return objRet;
   }
   /// <summary>
   /// Untyped wrapper for LoadBy. dataObj is cast to VMDI_TABLE, so any other type throws
   /// InvalidCastException, and the result is copied into a new ArrayList. SQLAppend defaults to
   /// null, which adds no extra condition.
   /// </summary>
   public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
   {
      List<VMDI_TABLE> listRet=LoadBy((VMDI_TABLE)dataObj, SQLAppend);
      return new ArrayList(listRet);
   }
   /// <summary>
   /// Same as LoadBy(dataObj, null): filters only on dataObj's non-null properties.
   /// </summary>
   public List<VMDI_TABLE> LoadBy(VMDI_TABLE dataObj)
   {
      return LoadBy(dataObj, null);
   }
   /// <summary>
   /// Query by example. Each property of dataObj that is non-null and whose column is in the schema
   /// adds an equality condition, JOIN and PRIMARY_KEY included; a null property places no limit on
   /// its column. This differs from Load and SelectCount, where null means IS NULL. An all-null
   /// dataObj with no appendSqlWhere produces no WHERE clause and returns every row. For example,
   /// setting only SEGMENT_TYPE = "H" gives WHERE SEGMENT_TYPE = pSEGMENT_TYPE with one parameter.
   /// </summary>
   public List<VMDI_TABLE> LoadBy(VMDI_TABLE dataObj, string appendSqlWhere)
   {
      IDbCommand dbcmd=CreateNewCommand;
      List<VMDI_TABLE> listRet=new List<VMDI_TABLE>();
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         strSQL.Append("LAYOUT_KEY ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         strSQL.Append(",LAYOUT_VERSION ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         strSQL.Append(",LAYOUT_DIRECTION ");
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         strSQL.Append(",SEGMENT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         strSQL.Append(",TABLE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         strSQL.Append(",\"JOIN\" ");
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         strSQL.Append(",PRIMARY_KEY ");
      strSQL.Append("FROM VMDI_TABLE ");
      FieldObjectDefinition field;
      string strOp=string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_KEY"];
         if( dataObj.LAYOUT_KEY!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.LAYOUT_KEY) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
         if( dataObj.LAYOUT_VERSION!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.LAYOUT_VERSION) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
         if( dataObj.LAYOUT_DIRECTION!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.LAYOUT_DIRECTION) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      {
         field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
         if( dataObj.SEGMENT_TYPE!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.SEGMENT_TYPE) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      {
         field=_TableObjectSchema.Fields["TABLE_NAME"];
         if( dataObj.TABLE_NAME!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.TABLE_NAME) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
      {
         field=_TableObjectSchema.Fields["JOIN"];
         if( dataObj.JOIN!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} \"JOIN\" = {1}JOIN ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.JOIN) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
      {
         field=_TableObjectSchema.Fields["PRIMARY_KEY"];
         if( dataObj.PRIMARY_KEY!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} PRIMARY_KEY = {1}PRIMARY_KEY ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.PRIMARY_KEY) );
         }
      }
      // appendSqlWhere is inserted as literal SQL text after the generated conditions, joined by
      // WHERE if none came before and by AND otherwise. For example, with SEGMENT_TYPE set and
      // appendSqlWhere X, the statement ends WHERE SEGMENT_TYPE = pSEGMENT_TYPE AND X. A null or
      // empty string adds nothing.
      if (!string.IsNullOrEmpty(appendSqlWhere) )
      {
        if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
        strSQL.AppendFormat("{0} {1} ",strOp, appendSqlWhere);
      }
      dbcmd.CommandText = strSQL.ToString();
      using (IDataReader dr=dbcmd.ExecuteReader())
      {
      // Unlike Load, every row is kept. Each row gets its own object marked Unchanged, is added to
      // the list, and raises OnLoadEvent right after it is added.
      while(dr.Read())
      {
         VMDI_TABLE objVMDI_TABLE=new VMDI_TABLE(Database);
         objVMDI_TABLE._DataElementState=DataRowState.Unchanged;
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         {
            if (dr["LAYOUT_KEY"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_KEY = null;
            else
                objVMDI_TABLE._LAYOUT_KEY =(string)ConvertType(dr["LAYOUT_KEY"],dr["LAYOUT_KEY"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         {
            if (dr["LAYOUT_VERSION"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_VERSION = null;
            else
                objVMDI_TABLE._LAYOUT_VERSION =(string)ConvertType(dr["LAYOUT_VERSION"],dr["LAYOUT_VERSION"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         {
            if (dr["LAYOUT_DIRECTION"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_DIRECTION = null;
            else
                objVMDI_TABLE._LAYOUT_DIRECTION =(string)ConvertType(dr["LAYOUT_DIRECTION"],dr["LAYOUT_DIRECTION"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         {
            if (dr["SEGMENT_TYPE"]==DBNull.Value)
                objVMDI_TABLE._SEGMENT_TYPE = null;
            else
                objVMDI_TABLE._SEGMENT_TYPE =(string)ConvertType(dr["SEGMENT_TYPE"],dr["SEGMENT_TYPE"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         {
            if (dr["TABLE_NAME"]==DBNull.Value)
                objVMDI_TABLE._TABLE_NAME = null;
            else
                objVMDI_TABLE._TABLE_NAME =(string)ConvertType(dr["TABLE_NAME"],dr["TABLE_NAME"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         {
            if (dr["JOIN"]==DBNull.Value)
                objVMDI_TABLE._JOIN = null;
            else
                objVMDI_TABLE._JOIN =(string)ConvertType(dr["JOIN"],dr["JOIN"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         {
            if (dr["PRIMARY_KEY"]==DBNull.Value)
                objVMDI_TABLE._PRIMARY_KEY = null;
            else
                objVMDI_TABLE._PRIMARY_KEY =(string)ConvertType(dr["PRIMARY_KEY"],dr["PRIMARY_KEY"].GetType(),typeof(string));
	 }
         listRet.Add(objVMDI_TABLE);
         if (OnLoadEvent != null) OnLoadEvent(objVMDI_TABLE, new EventArgs());
      }
      dr.Close();
      }
      dbcmd.Dispose();
      // OnMultiLoadEvent fires once after the reader is closed, with the whole list as sender,
      // even when no rows matched and the list is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(listRet, new EventArgs());

      return listRet;
   }
   /// <summary>
   /// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
   /// </summary>
   public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
   {
      List<VMDI_TABLE> listRet = LoadLike((VMDI_TABLE)dataObj, SQLAppend);
      return new ArrayList(listRet);
   }
   public List<VMDI_TABLE> LoadLike(VMDI_TABLE dataObj)
   {
      return LoadLike(dataObj, null);
   }
   /// <summary>
   /// Same as LoadBy except that each condition uses LIKE instead of =, so wildcards inside the
   /// property values take effect. The code adds no wildcards itself, so a value without any acts
   /// like an equality test. For example, TABLE_NAME = "ORD%" with every other property null
   /// selects rows whose TABLE_NAME starts with ORD. Null properties are still skipped, not matched
   /// as IS NULL.
   /// </summary>
   public List<VMDI_TABLE> LoadLike(VMDI_TABLE dataObj, string appendSqlWhere)
   {
      IDbCommand dbcmd=CreateNewCommand;
      List<VMDI_TABLE> listRet=new List<VMDI_TABLE>();
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         strSQL.Append("LAYOUT_KEY ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         strSQL.Append(",LAYOUT_VERSION ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         strSQL.Append(",LAYOUT_DIRECTION ");
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         strSQL.Append(",SEGMENT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         strSQL.Append(",TABLE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         strSQL.Append(",\"JOIN\" ");
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         strSQL.Append(",PRIMARY_KEY ");
      strSQL.Append("FROM VMDI_TABLE ");
      FieldObjectDefinition field;
      string strOp=string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_KEY"];
         if( dataObj.LAYOUT_KEY!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} LAYOUT_KEY LIKE {1}LAYOUT_KEY ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.LAYOUT_KEY) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
         if( dataObj.LAYOUT_VERSION!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} LAYOUT_VERSION LIKE {1}LAYOUT_VERSION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.LAYOUT_VERSION) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
         if( dataObj.LAYOUT_DIRECTION!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} LAYOUT_DIRECTION LIKE {1}LAYOUT_DIRECTION ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.LAYOUT_DIRECTION) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      {
         field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
         if( dataObj.SEGMENT_TYPE!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} SEGMENT_TYPE LIKE {1}SEGMENT_TYPE ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.SEGMENT_TYPE) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      {
         field=_TableObjectSchema.Fields["TABLE_NAME"];
         if( dataObj.TABLE_NAME!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.TABLE_NAME) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
      {
         field=_TableObjectSchema.Fields["JOIN"];
         if( dataObj.JOIN!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            // JOIN is quoted here for the same keyword reason as in the select list, while its
            // parameter name stays unquoted.
            strSQL.AppendFormat("{0} \"JOIN\" LIKE {1}JOIN ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.JOIN) );
         }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
      {
         field=_TableObjectSchema.Fields["PRIMARY_KEY"];
         if( dataObj.PRIMARY_KEY!=null)
         {
            if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
            strSQL.AppendFormat("{0} PRIMARY_KEY LIKE {1}PRIMARY_KEY ",strOp, ParameterPrefix);
            dbcmd.Parameters.Add( GetParameter(field, dataObj.PRIMARY_KEY) );
         }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere) )
      {
        if( strOp==string.Empty ) strOp="WHERE"; else strOp="AND";
        strSQL.AppendFormat("{0} {1} ",strOp, appendSqlWhere);
      }
      dbcmd.CommandText = strSQL.ToString();
      using (IDataReader dr=dbcmd.ExecuteReader())
      {
      while(dr.Read())
      {
         VMDI_TABLE objVMDI_TABLE=new VMDI_TABLE(Database);
         objVMDI_TABLE._DataElementState=DataRowState.Unchanged;
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         {
            if (dr["LAYOUT_KEY"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_KEY = null;
            else
                objVMDI_TABLE._LAYOUT_KEY =(string)ConvertType(dr["LAYOUT_KEY"],dr["LAYOUT_KEY"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         {
            if (dr["LAYOUT_VERSION"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_VERSION = null;
            else
                objVMDI_TABLE._LAYOUT_VERSION =(string)ConvertType(dr["LAYOUT_VERSION"],dr["LAYOUT_VERSION"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         {
            if (dr["LAYOUT_DIRECTION"]==DBNull.Value)
                objVMDI_TABLE._LAYOUT_DIRECTION = null;
            else
                objVMDI_TABLE._LAYOUT_DIRECTION =(string)ConvertType(dr["LAYOUT_DIRECTION"],dr["LAYOUT_DIRECTION"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         {
            if (dr["SEGMENT_TYPE"]==DBNull.Value)
                objVMDI_TABLE._SEGMENT_TYPE = null;
            else
                objVMDI_TABLE._SEGMENT_TYPE =(string)ConvertType(dr["SEGMENT_TYPE"],dr["SEGMENT_TYPE"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         {
            if (dr["TABLE_NAME"]==DBNull.Value)
                objVMDI_TABLE._TABLE_NAME = null;
            else
                objVMDI_TABLE._TABLE_NAME =(string)ConvertType(dr["TABLE_NAME"],dr["TABLE_NAME"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         {
            if (dr["JOIN"]==DBNull.Value)
                objVMDI_TABLE._JOIN = null;
            else
                objVMDI_TABLE._JOIN =(string)ConvertType(dr["JOIN"],dr["JOIN"].GetType(),typeof(string));
	 }
         if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         {
            if (dr["PRIMARY_KEY"]==DBNull.Value)
                objVMDI_TABLE._PRIMARY_KEY = null;
            else
                objVMDI_TABLE._PRIMARY_KEY =(string)ConvertType(dr["PRIMARY_KEY"],dr["PRIMARY_KEY"].GetType(),typeof(string));
	 }
         listRet.Add(objVMDI_TABLE);
         if (OnLoadEvent != null) OnLoadEvent(objVMDI_TABLE, new EventArgs());
      }
      dr.Close();
      }
      dbcmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(listRet, new EventArgs());

      return listRet;
   }
   /// <summary>
   /// Deletes the row whose five key columns match the object's current key fields. Unlike the
   /// loaders, it does not check the schema with ContainsKey before naming a key column. The WHERE
   /// clause always has exactly five conditions: the first starts with WHERE and the rest with AND.
   /// A null key becomes IS NULL with no parameter, so the parameter count equals the number of
   /// non-null keys.
   /// </summary>
   public override void _SQLDeleteRow(IDbTransaction tx)
   {
      // The transaction is stored on Database before the command is created. Nothing here commits
      // or rolls back, so that stays with whoever passed tx.
      Database.Transaction = tx;
      IDbCommand dbcmd=CreateNewCommand;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("DELETE ");
      strSQL.Append("FROM VMDI_TABLE ");
      FieldObjectDefinition field;
      // Key values come from the fields as they are now. Changing a key property after loading
      // makes this statement target the row with the new keys, not the one originally read.
      if (_LAYOUT_KEY==null)
      {
        strSQL.AppendFormat("WHERE LAYOUT_KEY IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
        field=_TableObjectSchema.Fields["LAYOUT_KEY"];
        dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_KEY));
      }
      if (_LAYOUT_VERSION==null)
      {
        strSQL.AppendFormat("AND LAYOUT_VERSION IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND LAYOUT_VERSION = {0}LAYOUT_VERSION ", ParameterPrefix);
        field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
        dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_VERSION));
      }
      if (_LAYOUT_DIRECTION==null)
      {
        strSQL.AppendFormat("AND LAYOUT_DIRECTION IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND LAYOUT_DIRECTION = {0}LAYOUT_DIRECTION ", ParameterPrefix);
        field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
        dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_DIRECTION));
      }
      if (_SEGMENT_TYPE==null)
      {
        strSQL.AppendFormat("AND SEGMENT_TYPE IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);
        field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
        dbcmd.Parameters.Add(GetParameter(field, _SEGMENT_TYPE));
      }
      if (_TABLE_NAME==null)
      {
        strSQL.AppendFormat("AND TABLE_NAME IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
        field=_TableObjectSchema.Fields["TABLE_NAME"];
        dbcmd.Parameters.Add(GetParameter(field, _TABLE_NAME));
      }
      dbcmd.CommandText = strSQL.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
   }
   /// <summary>
   /// Writes only JOIN and PRIMARY_KEY, skipping either one if the schema lacks it or DNUFields
   /// names it. The row is located by the five current key fields exactly as in _SQLDeleteRow, and
   /// the keys themselves are never changed by this statement.
   /// </summary>
   public override void _SQLUpdateRow(IDbTransaction tx)
   {
      Database.Transaction = tx;
      IDbCommand dbcmd=CreateNewCommand;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("UPDATE VMDI_TABLE ");
      FieldObjectDefinition field;
      // fieldListStarted makes the first assignment open with SET and any later one with a comma.
      // For example, with both columns included: UPDATE VMDI_TABLE SET "JOIN" = pJOIN ,
      // PRIMARY_KEY = pPRIMARY_KEY WHERE LAYOUT_KEY = pLAYOUT_KEY AND ... With JOIN in DNUFields,
      // only the PRIMARY_KEY assignment follows SET.
      bool fieldListStarted;
       fieldListStarted=false;
      if (_TableObjectSchema.Fields.ContainsKey("JOIN") && !DNUFields.Contains("JOIN"))
      {
         field=_TableObjectSchema.Fields["JOIN"];
         // The format arguments are given prefix first and SET-or-comma second, which is why {1}
         // comes before {0} in the text.
         strSQL.AppendFormat("{1} \"JOIN\" = {0}JOIN ", ParameterPrefix, fieldListStarted?",":"SET");
         dbcmd.Parameters.Add(GetParameter(field, _JOIN));
         fieldListStarted=true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY") && !DNUFields.Contains("PRIMARY_KEY"))
      {
         field=_TableObjectSchema.Fields["PRIMARY_KEY"];
         strSQL.AppendFormat("{1} PRIMARY_KEY = {0}PRIMARY_KEY ", ParameterPrefix, fieldListStarted?",":"SET");
         dbcmd.Parameters.Add(GetParameter(field, _PRIMARY_KEY));
         fieldListStarted=true;
      }
      // Parameters are added in the order their placeholders appear, SET values before key values.
      // Keep that order when editing, because providers that bind parameters by position depend on
      // it.
      if (_LAYOUT_KEY==null)
      {
        strSQL.AppendFormat("WHERE LAYOUT_KEY IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
        field=_TableObjectSchema.Fields["LAYOUT_KEY"];
        dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_KEY));
      }
      if (_LAYOUT_VERSION==null)
      {
        strSQL.AppendFormat("AND LAYOUT_VERSION IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND LAYOUT_VERSION = {0}LAYOUT_VERSION ", ParameterPrefix);
        field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
        dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_VERSION));
      }
      if (_LAYOUT_DIRECTION==null)
      {
        strSQL.AppendFormat("AND LAYOUT_DIRECTION IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND LAYOUT_DIRECTION = {0}LAYOUT_DIRECTION ", ParameterPrefix);
        field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
        dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_DIRECTION));
      }
      if (_SEGMENT_TYPE==null)
      {
        strSQL.AppendFormat("AND SEGMENT_TYPE IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);
        field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
        dbcmd.Parameters.Add(GetParameter(field, _SEGMENT_TYPE));
      }
      if (_TABLE_NAME==null)
      {
        strSQL.AppendFormat("AND TABLE_NAME IS NULL ");
      }
      else
      {
        strSQL.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
        field=_TableObjectSchema.Fields["TABLE_NAME"];
        dbcmd.Parameters.Add(GetParameter(field, _TABLE_NAME));
      }
      dbcmd.CommandText = strSQL.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
   }
   /// <summary>
   /// Inserts every schema-listed column with the object's current values, null fields included.
   /// The column list and the VALUES list use the same checks in the same order, so the nth column
   /// always lines up with the nth placeholder and parameter.
   /// </summary>
   public override void _SQLInsertRow(IDbTransaction tx)
   {
      Database.Transaction = tx;
      IDbCommand dbcmd=CreateNewCommand;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("INSERT INTO VMDI_TABLE ( ");

      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
         strSQL.Append("LAYOUT_KEY ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
         strSQL.Append(",LAYOUT_VERSION ");
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
         strSQL.Append(",LAYOUT_DIRECTION ");
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
         strSQL.Append(",SEGMENT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
         strSQL.Append(",TABLE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
         strSQL.Append(",\"JOIN\" ");
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
         strSQL.Append(",PRIMARY_KEY ");
      strSQL.Append(") ");
      strSQL.Append("VALUES ( ");
      FieldObjectDefinition field;
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_KEY"];
         // The first value has no leading comma and every later one does, matching the column list
         // above, which starts LAYOUT_KEY without a comma.
         strSQL.AppendFormat(" {0}LAYOUT_KEY ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_KEY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_VERSION"];
         strSQL.AppendFormat(", {0}LAYOUT_VERSION ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_VERSION));
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
      {
         field=_TableObjectSchema.Fields["LAYOUT_DIRECTION"];
         strSQL.AppendFormat(", {0}LAYOUT_DIRECTION ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _LAYOUT_DIRECTION));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      {
         field=_TableObjectSchema.Fields["SEGMENT_TYPE"];
         strSQL.AppendFormat(", {0}SEGMENT_TYPE ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _SEGMENT_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      {
         field=_TableObjectSchema.Fields["TABLE_NAME"];
         strSQL.AppendFormat(", {0}TABLE_NAME ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _TABLE_NAME));
      }
      if (_TableObjectSchema.Fields.ContainsKey("JOIN"))
      {
         field=_TableObjectSchema.Fields["JOIN"];
         strSQL.AppendFormat(", {0}JOIN ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _JOIN));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
      {
         field=_TableObjectSchema.Fields["PRIMARY_KEY"];
         strSQL.AppendFormat(", {0}PRIMARY_KEY ", ParameterPrefix);
         dbcmd.Parameters.Add(GetParameter(field, _PRIMARY_KEY));
      }
      strSQL.Append(")");
      dbcmd.CommandText = strSQL.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
   }
}
}
