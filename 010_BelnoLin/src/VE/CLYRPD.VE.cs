using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.APIBuilder;
using BelnoLin.Schema;
using BelnoLin.Serializers;
using BelnoLin.DataConnect;
using BelnoLin.DataConnect.SynergeAPI;
using BelnoLin.DataConnect.CLAPI;
using BelnoLin.VE;
using BelnoLin.Workflow;
namespace BelnoLin.VE {
  /// <summary>
  /// Auto-generated object that represents the VE.CLYRPD business object data.
  /// </summary>
  public abstract class _CLYRPD:BaseDomainObject {
    /// <summary>
    /// <para>Database column: CLYRPD.YQDATE</para>
    /// <para>Data Type: DECIMAL - length: 9 - precision: 0 - scale: 0</para>
    /// </summary>
    internal Decimal? _YQDATE;

    /// <summary>
    /// <para>Database column: CLYRPD.YQYEAR</para>
    /// <para>Data Type: DECIMAL - length: 4 - precision: 0 - scale: 0</para>
    /// </summary>
    internal Decimal? _YQYEAR;

    /// <summary>
    /// <para>Database column: CLYRPD.YQPERD</para>
    /// <para>Data Type: DECIMAL - length: 2 - precision: 0 - scale: 0</para>
    /// </summary>
    internal Decimal? _YQPERD;

    /// <summary>
    /// <para>Database column: CLYRPD.YQDTMT</para>
    /// <para>Data Type: DECIMAL - length: 9 - precision: 0 - scale: 0</para>
    /// </summary>
    internal Decimal? _YQDTMT;

    /// <summary>
    /// <para>Database column: CLYRPD.YQBLNK</para>
    /// </summary>
    internal String _YQBLNK;

    /// <summary>
    /// OnLoad event that is triggered any time any CLYRPD object loads from the database.  e object is CLYRPD type object.
    /// </summary>
    public static event EventHandler OnLoadEvent;

    /// <summary>
    /// OnSingleLoad event that is triggered any time a single CLYRPD object loads from the database.  e object is CLYRPD type object.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;

    /// <summary>
    /// OnMultiLoad event that is triggered any time a multiple CLYRPD objects are loaded from the database at one time.  e object is List&lt;CLYRPD&gt; type object.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;

    /// <summary>
    /// OnSave event that is triggered before any CLYRPD object is saved to the database.  e object is CLYRPD type object.
    /// </summary>
    public static event EventHandler OnSaveEvent;

    /// <summary>
    /// OnAfterSave event that is triggered after any CLYRPD object is saved to the database.  e object is CLYRPD type object.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// <para>Database column: CLYRPD.YQDATE</para>
    /// <para>Data Type: DECIMAL - length: 9 - precision: 0 - scale: 0</para>
    /// </summary>
    public Decimal? YQDATE {
      get {
        return _YQDATE;
      }
      set {
        // This setter stores the key without calling NotifyChanged, unlike the other properties,
        // so assigning YQDATE alone raises no change notification from this class.
        _YQDATE = value;
      }
    }

    /// <summary>
    /// <para>Database column: CLYRPD.YQYEAR</para>
    /// <para>Data Type: DECIMAL - length: 4 - precision: 0 - scale: 0</para>
    /// </summary>
    public Decimal? YQYEAR {
      get {
        return _YQYEAR;
      }
      set {
        _YQYEAR = value;
        NotifyChanged("YQYEAR");
      }
    }

    /// <summary>
    /// <para>Database column: CLYRPD.YQPERD</para>
    /// <para>Data Type: DECIMAL - length: 2 - precision: 0 - scale: 0</para>
    /// </summary>
    public Decimal? YQPERD {
      get {
        return _YQPERD;
      }
      set {
        _YQPERD = value;
        NotifyChanged("YQPERD");
      }
    }

    /// <summary>
    /// <para>Database column: CLYRPD.YQDTMT</para>
    /// <para>Data Type: DECIMAL - length: 9 - precision: 0 - scale: 0</para>
    /// </summary>
    public Decimal? YQDTMT {
      get {
        return _YQDTMT;
      }
      set {
        _YQDTMT = value;
        NotifyChanged("YQDTMT");
      }
    }

    /// <summary>
    /// <para>Database column: CLYRPD.YQBLNK</para>
    /// </summary>
    public String YQBLNK {
      get {
        return _YQBLNK;
      }
      set {
        _YQBLNK = value;
        NotifyChanged("YQBLNK");
      }
    }

    /// <summary>
    /// Constructor that initializes the Database, Schema
    /// and sets all the initial properties needed to communicate with the 
    /// database.  It is important the attributes defined in your schema for
    /// this class are set appropriately for all Domain Objects to load/save.
    /// </summary>
    /// <param name="db">A DatabaseConnection object to use with this object</param>
    /// <param name="yqdate_">The database value to use to pre-load the object with</param>
    public _CLYRPD(DatabaseConnection db, Decimal? yqdate_):base("CLYRPD","VE") {
      this.Database = db;
      LoadTableObjectSchema();
      // Initialize the Fields that make up the PrimaryKey 
      if (yqdate_ != null) {
          _YQDATE = yqdate_.Value;
      }
    }

    /// <summary>
    /// This is the Save method which implements the OnSave and OnSaveAfter
    /// events.  This allows you to subscribe to the events outside of this
    /// class and have custom functionality happen before or after inserting/updating/deleting
    /// in the database.  If you are using auto-generated child factor classes
    /// to handle custom saving, you may want to call SaveInsert,
    /// SaveUpdate or SaveDelete and your code will get called.
    /// </summary>
    public void Save(Boolean reEvaluateKeys) {
      if (reEvaluateKeys) {
        if (RowState == DataRowState.Added || RowState == DataRowState.Modified) {
          // When reEvaluateKeys is true, the Added or Modified state is replaced by what the table
          // holds: zero rows with this YQDATE means an insert, and one or more means an update.
          // Rows in any other state, such as Deleted or Unchanged, keep their state. This costs
          // one extra COUNT query before the save.
          if (this.SelectCount(this.YQDATE) == 0)
            _DataElementState = DataRowState.Added;
          else 
            _DataElementState = DataRowState.Modified;
        }
      }
      // The state chosen above must be set before this call, because the parameterless Save passes
      // the object to base.Save, which works from the current state.
      Save();
    }

    /// <summary>
    /// This is the Save method which implements the OnSave and OnSaveAfter
    /// events.  This allows you to subscribe to the events outside of this
    /// class and have custom functionality happen before or after inserting/updating/deleting
    /// in the database.  If you are using auto-generated child factor classes
    /// to handle custom saving, you may want to call SaveInsert,
    /// SaveUpdate or SaveDelete and your code will get called.
    /// </summary>
    public void Save() {
      // OnSaveEvent fires before the base save and OnAfterSaveEvent fires after it. The sender is
      // this object and the EventArgs are empty, so handlers read the values from the sender. If
      // base.Save throws, the after-save event does not fire.
      if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
      base.Save();
      if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
    }

    /// <summary>
    /// This is the Save method which implements the OnSave and OnSaveAfter
    /// events.  This allows you to subscribe to the events outside of this
    /// class and have custom functionality happen before or after inserting/updating/deleting
    /// in the database.  If you are using auto-generated child factor classes
    /// to handle custom saving, you may want to call SaveInsert,
    /// SaveUpdate or SaveDelete and your code will get called.
    /// </summary>
    public void Save(DataRowState rowState) {
      // This overload has the same event order as Save(), but the caller supplies the row state
      // for the base save.
      if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
      base.Save(rowState);
      if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
    }

    /// <summary>
    /// This Selects the count from the database based on the PrimaryKeys
    /// and returns the number of matching rows.
    /// </summary>
    public Int32 SelectCount(Decimal? yqdate_) {
      // This builds a COUNT on the key only. A null key becomes "YQDATE IS NULL" rather than a
      // parameter, because "= NULL" never matches in SQL.
      IDbCommand cmd = CreateNewCommand;
      System.Int32 _Result = 0;
      StringBuilder query = new StringBuilder();
      query.Append("SELECT COUNT(*) ");
      query.Append("FROM CLYRPD ");
      FieldObjectDefinition fieldDef;
      String prependWhere = String.Empty;
      // If the schema has no YQDATE field, no WHERE clause is added and the count covers the whole
      // table.
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
          fieldDef = _TableObjectSchema.Fields["YQDATE"];
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          if (yqdate_.HasValue) {
            query.AppendFormat("{0} YQDATE = {1}YQDATE ", prependWhere, this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, yqdate_));
          } 
          else
            query.AppendFormat("{0} YQDATE IS NULL ", prependWhere);
      }
      cmd.CommandText = query.ToString();
      // The scalar is turned into text and parsed, so a provider that returns a decimal or a long
      // for COUNT still gives an Int32. For example, a decimal 3 becomes "3" and then 3.
      _Result = Int32.Parse(cmd.ExecuteScalar().ToString());
      // The command is disposed only after a successful execute. An exception from ExecuteScalar
      // skips this line.
      cmd.Dispose();
      return _Result;
    }

    /// <summary>
    /// This Load method returns a CLYRPD object which is the result
    /// of selecting from the database based on the set of PrimaryKeys
    /// set on this method.  If no object is found, it will return a new
    /// object with only the key set.
    /// </summary>
    public CLYRPD Load(Decimal? yqdate_) {
      // The default result is a new object that holds only the requested key, so a missed lookup
      // still returns a non-null object. Its state is whatever the CLYRPD constructor sets, and it
      // is not marked Unchanged the way a loaded row is.
      CLYRPD result = new CLYRPD(this.Database);
      result.YQDATE = yqdate_;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder query = new StringBuilder();
      query.Append("SELECT ");
      // The SELECT list follows the loaded schema. YQDATE is written without a leading comma and
      // every later column with one, so the SQL is valid only while YQDATE is present in the
      // schema.
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE"))
        query.Append("YQDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR"))
        query.Append(",YQYEAR ");
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD"))
        query.Append(",YQPERD ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT"))
        query.Append(",YQDTMT ");
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK"))
        query.Append(",YQBLNK ");
      query.Append("FROM CLYRPD ");
      FieldObjectDefinition fieldDef;
      String prependWhere = String.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
          fieldDef = _TableObjectSchema.Fields["YQDATE"];
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          // A null key matches rows whose YQDATE IS NULL. It does not match every row.
          if (yqdate_.HasValue) {
            query.AppendFormat("{0} YQDATE = {1}YQDATE ", prependWhere, this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, yqdate_));
          } 
          else
            query.AppendFormat("{0} YQDATE IS NULL ", prependWhere);
      }
      cmd.CommandText = query.ToString();
      using (IDataReader dr = cmd.ExecuteReader()) {
        // Only the first row that is read is used, and the loop breaks right away. If there are
        // duplicate keys, the rest are ignored, and which row comes first depends on the database
        // because there is no ORDER BY.
        while (dr.Read()) {
          CLYRPD localObj = new CLYRPD(this.Database);
          // A row loaded from the database is marked Unchanged, so a later Save does not write it
          // back unless it is modified.
          localObj._DataElementState = DataRowState.Unchanged;
          // The values are written to the backing fields directly rather than through the
          // properties, so loading raises no change notifications. A DBNull value becomes a C#
          // null.
          if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
            if (dr["YQDATE"] == DBNull.Value) {
              localObj._YQDATE = null;
            }
            else {
              localObj._YQDATE = (Decimal?)ConvertType(dr["YQDATE"], dr["YQDATE"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQYEAR")) {
            if (dr["YQYEAR"] == DBNull.Value) {
              localObj._YQYEAR = null;
            }
            else {
              localObj._YQYEAR = (Decimal?)ConvertType(dr["YQYEAR"], dr["YQYEAR"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQPERD")) {
            if (dr["YQPERD"] == DBNull.Value) {
              localObj._YQPERD = null;
            }
            else {
              localObj._YQPERD = (Decimal?)ConvertType(dr["YQPERD"], dr["YQPERD"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQDTMT")) {
            if (dr["YQDTMT"] == DBNull.Value) {
              localObj._YQDTMT = null;
            }
            else {
              localObj._YQDTMT = (Decimal?)ConvertType(dr["YQDTMT"], dr["YQDTMT"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQBLNK")) {
            if (dr["YQBLNK"] == DBNull.Value) {
              localObj._YQBLNK = null;
            }
            else {
              localObj._YQBLNK = (String)ConvertType(dr["YQBLNK"], dr["YQBLNK"].GetType(), typeof(String));
            }
          }
          result = localObj;
          break;
        }
        dr.Close();
      }
      cmd.Dispose();
      // Both load events fire even when no row matched, and then the sender is the key-only
      // default object. OnLoadEvent fires before OnSingleLoadEvent.
      if (OnLoadEvent != null) { OnLoadEvent(result, new System.EventArgs()); }
      if (OnSingleLoadEvent != null) { OnSingleLoadEvent(result, new System.EventArgs()); }
      return result;
    }

    /// <summary>
    /// This Load method returns an ArrayList with CLYRPD object's filled
    /// in that match the WHERE criteria based on the dataObj being passed in.
    /// If no objects are found, it will return an empty ArrayList.
    /// 
    /// This version of LoadBy will append additional FIELD filters to the SQL where clause, so it is not advised to pass in raw input from a WEB/UI using the SQLAppend parameter.  
    /// </summary>
    /// <param name="dataObj">Pass in filled in CLYRPD object that will be used to generate the WHERE clause</param>
    /// <param name="SQLAppend">Allows developer to add additional SQL to the generated SQL where clause to further filter results.  This append will be wrapped in parameters such as "WHERE SQLAppend".  Input from UI and/or non-validated input should not be used for this parameter.  </param>
    public ArrayList LoadByA(object dataObj, String SQLAppend = null) {
        // The cast throws InvalidCastException if dataObj is not a CLYRPD. A null dataObj gets
        // through the cast and then fails when LoadBy reads its properties.
        List<CLYRPD> localReturn = this.LoadBy((CLYRPD) dataObj, SQLAppend);
        // The list is copied into an ArrayList for callers that use non-generic collections. The
        // elements are the same objects.
        return new ArrayList(localReturn);
    }

    /// <summary>
    /// This Load method returns a List with CLYRPD object's filled
    /// in that match the WHERE criteria based on the dataObj being passed in.
    /// If no objects are found, it will return an empty List.
    /// </summary>
    /// <param name="dataObj">Pass in filled in CLYRPD object that will be used to generate the WHERE clause</param>
    public List<CLYRPD> LoadBy(CLYRPD dataObj) {
        return this.LoadBy(dataObj, null);
    }

    /// <summary>
    /// This Load method returns a List with CLYRPD object's filled
    /// in that match the WHERE criteria based on the dataObj being passed in.
    /// If no objects are found, it will return an empty List.
    /// 
    /// This version of LoadBy will append additional FIELD filters to the SQL where clause, so it is not advised to pass in raw input from a WEB/UI using the appendSqlWhere parameter.  
    /// </summary>
    /// <param name="dataObj">Pass in filled in CLYRPD object that will be used to generate the WHERE clause</param>
    /// <param name="appendSqlWhere">Allows developer to add additional SQL to the generated SQL where clause to further filter results.  This append will be wrapped in parameters such as "WHERE appendSqlWhere".  Input from UI and/or non-validated input should not be used for this parameter.  </param>
    public List<CLYRPD> LoadBy(CLYRPD dataObj, String appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;
      List<CLYRPD> localReturn = new List<CLYRPD>();
      StringBuilder query = new StringBuilder();
      query.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE"))
        query.Append("YQDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR"))
        query.Append(",YQYEAR ");
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD"))
        query.Append(",YQPERD ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT"))
        query.Append(",YQDTMT ");
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK"))
        query.Append(",YQBLNK ");
      query.Append("FROM CLYRPD ");
      FieldObjectDefinition fieldDef;
      String prependWhere = String.Empty;
      // Each non-null property on dataObj adds an equality test, and the tests are joined with
      // AND. An object with every property null, and no appendSqlWhere, produces no WHERE clause
      // and returns the whole table.
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
        fieldDef = _TableObjectSchema.Fields["YQDATE"];
        if (dataObj.YQDATE != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQDATE = {1}YQDATE ", prependWhere, this.ParameterPrefix);
          // Each parameter is named after its column and added in the same order as its
          // placeholder, so the query works with both named and positional providers.
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQDATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR")) {
        fieldDef = _TableObjectSchema.Fields["YQYEAR"];
        if (dataObj.YQYEAR != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQYEAR = {1}YQYEAR ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQYEAR));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD")) {
        fieldDef = _TableObjectSchema.Fields["YQPERD"];
        if (dataObj.YQPERD != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQPERD = {1}YQPERD ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQPERD));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT")) {
        fieldDef = _TableObjectSchema.Fields["YQDTMT"];
        if (dataObj.YQDTMT != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQDTMT = {1}YQDTMT ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQDTMT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK")) {
        fieldDef = _TableObjectSchema.Fields["YQBLNK"];
        if (dataObj.YQBLNK != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQBLNK = {1}YQBLNK ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQBLNK));
        }
      }
       // appendSqlWhere is inserted into the SQL text exactly as given, with no parameter. It
       // joins the generated tests with AND, or starts the WHERE clause if no property was set. An
       // empty string is skipped in the same way as null.
       if (!String.IsNullOrEmpty(appendSqlWhere)) {
          // we append a wrapped parameter for the WHERE but not for the value the developer is passing.  This is a bit of SQL logic versus straight WHERE logic
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} {1} ", prependWhere, appendSqlWhere);
      }
      cmd.CommandText = query.ToString();
      using (IDataReader dr = cmd.ExecuteReader()) {
        // Every row is returned with no limit. Each row is marked Unchanged and fires OnLoadEvent
        // as it is added, before the full list exists.
        while (dr.Read()) {
            CLYRPD localAdd = new CLYRPD(this.Database);
            localAdd._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
            if (dr["YQDATE"] == DBNull.Value) {
              localAdd._YQDATE = null;
            }
            else {
              localAdd._YQDATE = (Decimal?) ConvertType(dr["YQDATE"], dr["YQDATE"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQYEAR")) {
            if (dr["YQYEAR"] == DBNull.Value) {
              localAdd._YQYEAR = null;
            }
            else {
              localAdd._YQYEAR = (Decimal?) ConvertType(dr["YQYEAR"], dr["YQYEAR"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQPERD")) {
            if (dr["YQPERD"] == DBNull.Value) {
              localAdd._YQPERD = null;
            }
            else {
              localAdd._YQPERD = (Decimal?) ConvertType(dr["YQPERD"], dr["YQPERD"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQDTMT")) {
            if (dr["YQDTMT"] == DBNull.Value) {
              localAdd._YQDTMT = null;
            }
            else {
              localAdd._YQDTMT = (Decimal?) ConvertType(dr["YQDTMT"], dr["YQDTMT"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQBLNK")) {
            if (dr["YQBLNK"] == DBNull.Value) {
              localAdd._YQBLNK = null;
            }
            else {
              localAdd._YQBLNK = (String) ConvertType(dr["YQBLNK"], dr["YQBLNK"].GetType(), typeof(String));
            }
          }
          localReturn.Add(localAdd);
          if (OnLoadEvent != null) { OnLoadEvent(localAdd, new System.EventArgs()); }
        }
        dr.Close();
     }
      cmd.Dispose();
      // OnMultiLoadEvent fires once with the whole list, even when the list is empty. Its sender
      // is a List<CLYRPD>, not a single object.
      if (OnMultiLoadEvent != null) { OnMultiLoadEvent(localReturn, new System.EventArgs()); }
      return localReturn;
    }

    /// <summary>
    /// This performs a like statement for each field that is set on the dataObj.  Like 'blah%'
    /// Because all fields are set to a type nullable, we cannot determine your like percent.  
    /// 
    /// This Load method returns an ArrayList with CLYRPD object's filled
    /// in that match the WHERE criteria based on the dataObj being passed in.
    /// If no objects are found, it will return an empty ArrayList.
    /// 
    /// This version of LoadLike will append additional FIELD filters to the SQL where clause, so it is not advised to pass in raw input from a WEB/UI using the SQLAppend parameter.  
    /// </summary>
    /// <param name="dataObj">Pass in filled in CLYRPD object that will be used to generate the WHERE clause</param>
    /// <param name="SQLAppend">Allows developer to add additional SQL to the generated SQL where clause to further filter results.  This append will be wrapped in parameters such as "WHERE SQLAppend".  Input from UI and/or non-validated input should not be used for this parameter.  </param>
    public ArrayList LoadLikeA(object dataObj, String SQLAppend = null) {
        // The cast and the ArrayList copy behave the same way as in LoadByA.
        List<CLYRPD> localReturn = this.LoadLike((CLYRPD) dataObj, SQLAppend);
        return new ArrayList(localReturn);
    }

    /// <summary>
    /// This performs a like statement for each field that is set on the dataObj.  Like 'blah%'
    /// Because all fields are set to a type nullable, we cannot determine your like percent.  
    /// 
    /// This Load method returns a List with CLYRPD object's filled
    /// in that match the WHERE criteria based on the dataObj being passed in.
    /// If no objects are found, it will return an empty List.
    /// </summary>
    /// <param name="dataObj">Pass in filled in CLYRPD object that will be used to generate the WHERE clause</param>
    public List<CLYRPD> LoadLike(CLYRPD dataObj) {
        return this.LoadLike(dataObj, null);
    }

    /// <summary>
    /// This performs a like statement for each field that is set on the dataObj.  Like 'blah%'
    /// Because all fields are set to a type nullable, we cannot determine your like percent.  
    /// 
    /// This Load method returns a List with CLYRPD object's filled
    /// in that match the WHERE criteria based on the dataObj being passed in.
    /// If no objects are found, it will return an empty List.
    /// 
    /// This version of LoadLike will append additional FIELD filters to the SQL where clause, so it is not advised to pass in raw input from a WEB/UI using the appendSqlWhere parameter.  
    /// </summary>
    /// <param name="dataObj">Pass in filled in CLYRPD object that will be used to generate the WHERE clause</param>
    /// <param name="appendSqlWhere">Allows developer to add additional SQL to the generated SQL where clause to further filter results.  This append will be wrapped in parameters such as "WHERE appendSqlWhere".  Input from UI and/or non-validated input should not be used for this parameter.  </param>
    public List<CLYRPD> LoadLike(CLYRPD dataObj, String appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;
      List<CLYRPD> localReturn = new List<CLYRPD>();
      StringBuilder query = new StringBuilder();
      query.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE"))
        query.Append("YQDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR"))
        query.Append(",YQYEAR ");
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD"))
        query.Append(",YQPERD ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT"))
        query.Append(",YQDTMT ");
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK"))
        query.Append(",YQBLNK ");
      query.Append("FROM CLYRPD ");
      FieldObjectDefinition fieldDef;
      String prependWhere = String.Empty;
      // This works like LoadBy but uses LIKE in place of "=". The value is bound unchanged, and no
      // '%' or '_' is added here. A value with no wildcard therefore matches only in the way its
      // text form allows, and any pattern has to come from the value itself.
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
        fieldDef = _TableObjectSchema.Fields["YQDATE"];
        if (dataObj.YQDATE != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQDATE LIKE {1}YQDATE ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQDATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR")) {
        fieldDef = _TableObjectSchema.Fields["YQYEAR"];
        if (dataObj.YQYEAR != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQYEAR LIKE {1}YQYEAR ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQYEAR));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD")) {
        fieldDef = _TableObjectSchema.Fields["YQPERD"];
        if (dataObj.YQPERD != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQPERD LIKE {1}YQPERD ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQPERD));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT")) {
        fieldDef = _TableObjectSchema.Fields["YQDTMT"];
        if (dataObj.YQDTMT != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQDTMT LIKE {1}YQDTMT ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQDTMT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK")) {
        fieldDef = _TableObjectSchema.Fields["YQBLNK"];
        if (dataObj.YQBLNK != null) {
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} YQBLNK LIKE {1}YQBLNK ", prependWhere, this.ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.YQBLNK));
        }
      }
       // appendSqlWhere is handled the same way as in LoadBy: it is added as raw text after the
       // generated tests.
       if (!String.IsNullOrEmpty(appendSqlWhere)) {
          // we append a wrapped parameter for the WHERE but not for the value the developer is passing.  This is a bit of SQL logic versus straight WHERE logic
          if (prependWhere == String.Empty) 
            prependWhere = "WHERE";
          else 
            prependWhere = "AND";
          query.AppendFormat("{0} {1} ", prependWhere, appendSqlWhere);
      }
      cmd.CommandText = query.ToString();
      using (IDataReader dr = cmd.ExecuteReader()) {
        // Rows are built and events are raised the same way as in LoadBy.
        while (dr.Read()) {
            CLYRPD localAdd = new CLYRPD(this.Database);
            localAdd._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
            if (dr["YQDATE"] == DBNull.Value) {
              localAdd._YQDATE = null;
            }
            else {
              localAdd._YQDATE = (Decimal?) ConvertType(dr["YQDATE"], dr["YQDATE"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQYEAR")) {
            if (dr["YQYEAR"] == DBNull.Value) {
              localAdd._YQYEAR = null;
            }
            else {
              localAdd._YQYEAR = (Decimal?) ConvertType(dr["YQYEAR"], dr["YQYEAR"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQPERD")) {
            if (dr["YQPERD"] == DBNull.Value) {
              localAdd._YQPERD = null;
            }
            else {
              localAdd._YQPERD = (Decimal?) ConvertType(dr["YQPERD"], dr["YQPERD"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQDTMT")) {
            if (dr["YQDTMT"] == DBNull.Value) {
              localAdd._YQDTMT = null;
            }
            else {
              localAdd._YQDTMT = (Decimal?) ConvertType(dr["YQDTMT"], dr["YQDTMT"].GetType(), typeof(Decimal?));
            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("YQBLNK")) {
            if (dr["YQBLNK"] == DBNull.Value) {
              localAdd._YQBLNK = null;
            }
            else {
              localAdd._YQBLNK = (String) ConvertType(dr["YQBLNK"], dr["YQBLNK"].GetType(), typeof(String));
            }
          }
          localReturn.Add(localAdd);
          if (OnLoadEvent != null) { OnLoadEvent(localAdd, new System.EventArgs()); }
        }
        dr.Close();
     }
      cmd.Dispose();
      if (OnMultiLoadEvent != null) { OnMultiLoadEvent(localReturn, new System.EventArgs()); }
      return localReturn;
    }

   
    /// <summary>
    /// This method should be invoked inside a CommitChanges method.  Typically you will
    /// invoke the factory CommitChanges which will call this.  This performs the actual
    /// deletion on the database.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // The transaction is set on the shared Database before the command is created, so the
      // command can join that transaction. The next command built from this Database also uses it
      // until something else replaces it.
      this.Database.Transaction = tx;
      IDbCommand _CurrentCommand = CreateNewCommand;
      StringBuilder query = new StringBuilder();
      query.Append("DELETE ");
      query.Append("FROM CLYRPD ");
      // The delete uses only the key. With a null key it removes every row whose YQDATE IS NULL,
      // and with a matching key it removes every row with that key, because nothing here limits
      // the count.
      if (_YQDATE == null) {
          query.Append("WHERE YQDATE IS NULL ");
      }
      else {
        query.AppendFormat("WHERE YQDATE = {0}YQDATE ", this.ParameterPrefix);
        // This indexes the schema directly, with no ContainsKey check, so it throws
        // KeyNotFoundException if YQDATE is missing from the schema.
        FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["YQDATE"];
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQDATE));
      }
      _CurrentCommand.CommandText = query.ToString();
      // The number of affected rows is ignored, so deleting a row that does not exist completes
      // without an error.
      _CurrentCommand.ExecuteNonQuery();
      _CurrentCommand.Dispose();
    }

    /// <summary>
    /// This method should be invoked inside a CommitChanges method.  Typically you will
    /// invoke the factory CommitChanges which will call this.  This performs the actual
    /// update on the database.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      // The transaction is attached in the same way as in _SQLDeleteRow.
      this.Database.Transaction = tx;
      IDbCommand _CurrentCommand = CreateNewCommand;
      StringBuilder query = new StringBuilder();
      query.Append("UPDATE CLYRPD ");
      FieldObjectDefinition fieldDef;
      bool needsComma;
      // needsComma makes the first assigned column begin with SET and the later ones with a comma.
      // If every non-key column is missing from the schema or listed in DNUFields, no SET is
      // written and the SQL is invalid.
      needsComma = false;
      // Columns named in DNUFields are left out of the update even if they changed. Every other
      // non-key column is written, changed or not, so this update sends the full row.
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR") && !DNUFields.Contains("YQYEAR")) {
        fieldDef = _TableObjectSchema.Fields["YQYEAR"];
        query.AppendFormat("{1} YQYEAR = {0}YQYEAR ", this.ParameterPrefix, (needsComma == false?"SET":","));
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQYEAR));
        needsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD") && !DNUFields.Contains("YQPERD")) {
        fieldDef = _TableObjectSchema.Fields["YQPERD"];
        query.AppendFormat("{1} YQPERD = {0}YQPERD ", this.ParameterPrefix, (needsComma == false?"SET":","));
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQPERD));
        needsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT") && !DNUFields.Contains("YQDTMT")) {
        fieldDef = _TableObjectSchema.Fields["YQDTMT"];
        query.AppendFormat("{1} YQDTMT = {0}YQDTMT ", this.ParameterPrefix, (needsComma == false?"SET":","));
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQDTMT));
        needsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK") && !DNUFields.Contains("YQBLNK")) {
        fieldDef = _TableObjectSchema.Fields["YQBLNK"];
        query.AppendFormat("{1} YQBLNK = {0}YQBLNK ", this.ParameterPrefix, (needsComma == false?"SET":","));
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQBLNK));
        needsComma = true;
      }
      // The key is used in the WHERE clause and is never in the SET list, so an update cannot
      // change YQDATE. Its parameter is added last, which matches its place in the text.
      if (_YQDATE == null) {
          query.Append("WHERE YQDATE IS NULL ");
      }
      else {
        query.AppendFormat("WHERE YQDATE = {0}YQDATE ", this.ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["YQDATE"];
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQDATE));
      }
      _CurrentCommand.CommandText = query.ToString();
      // The affected-row count is ignored, so an update that matches no row completes as if it
      // succeeded.
      _CurrentCommand.ExecuteNonQuery();
      _CurrentCommand.Dispose();
    }

    /// <summary>
    /// This method should be invoked inside a CommitChanges method.  Typically you will
    /// invoke the factory CommitChanges which will call this.  This performs the actual
    /// insert on the database.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      this.Database.Transaction = tx;
      IDbCommand _CurrentCommand = CreateNewCommand;
      StringBuilder query = new StringBuilder();
      // The column list and the VALUES list are both driven by the same schema checks, so they
      // stay the same length. As in the SELECT, the first entry has no comma, so the SQL is valid
      // only while YQDATE is present in the schema.
      query.Append("INSERT INTO CLYRPD ( ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE"))
        query.Append("YQDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR"))
        query.Append(",YQYEAR ");
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD"))
        query.Append(",YQPERD ");
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT"))
        query.Append(",YQDTMT ");
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK"))
        query.Append(",YQBLNK ");
      query.Append(") ");
      query.Append("VALUES ( ");
      FieldObjectDefinition fieldDef;
      if (_TableObjectSchema.Fields.ContainsKey("YQDATE")) {
        fieldDef = _TableObjectSchema.Fields["YQDATE"];
        query.AppendFormat(" {0}YQDATE ", this.ParameterPrefix);
        // A null value is passed to GetParameter as it is, so how a null is stored depends on that
        // method.
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQDATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQYEAR")) {
        fieldDef = _TableObjectSchema.Fields["YQYEAR"];
        query.AppendFormat(", {0}YQYEAR ", this.ParameterPrefix);
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQYEAR));
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQPERD")) {
        fieldDef = _TableObjectSchema.Fields["YQPERD"];
        query.AppendFormat(", {0}YQPERD ", this.ParameterPrefix);
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQPERD));
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQDTMT")) {
        fieldDef = _TableObjectSchema.Fields["YQDTMT"];
        query.AppendFormat(", {0}YQDTMT ", this.ParameterPrefix);
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQDTMT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("YQBLNK")) {
        fieldDef = _TableObjectSchema.Fields["YQBLNK"];
        query.AppendFormat(", {0}YQBLNK ", this.ParameterPrefix);
        _CurrentCommand.Parameters.Add(GetParameter(fieldDef, _YQBLNK));
      }
      query.Append(")");
      _CurrentCommand.CommandText = query.ToString();
      // No key is generated here. A duplicate YQDATE is rejected only if the database enforces it,
      // and any error reaches the caller from ExecuteNonQuery.
      _CurrentCommand.ExecuteNonQuery();
      _CurrentCommand.Dispose();
    }
  }
}
