/*
 * Maps one row of the CUSTOMER_CONTACT table, keyed by CUSTOMER_ID plus CONTACT_NO, to an object,
 * and builds parameterised SQL to read and change that row. Each statement is assembled column by
 * column, and a column is included only when the table schema loaded in the constructor lists it,
 * so the same code follows whatever set of columns the schema reports. The readers build new
 * CUSTOMER_CONTACT objects, fill them directly through the internal fields and mark them
 * Unchanged, while the public setters of non-key columns call NotifyChanged. Save wraps the
 * inherited save between two static events, and the insert, update and delete overrides each
 * receive a transaction that is placed on Database before their command is created. Static load
 * events fire for a single-row load, for each row of a multi-row load, and once for the whole
 * result list.
 */
using System;

using System.Collections.Generic;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base for the row object. The loaders create CUSTOMER_CONTACT through a one-argument
  /// constructor that takes the connection, so CUSTOMER_CONTACT is the concrete type that every
  /// query returns. The base constructor receives the table name and the string "VE".
  /// </summary>
  public abstract class _CUSTOMER_CONTACT : BelnoLin.AllObjects.BaseDomainObject
  {
    #region Fields

    /// <summary>
    /// The fields are internal rather than private so the loaders can set them on newly built
    /// CUSTOMER_CONTACT objects without going through the setters and their NotifyChanged calls.
    /// </summary>
    internal string _CUSTOMER_ID;
    /// <summary>
    /// Second half of the key. A null value is allowed: Load, SelectCount, the update and the
    /// delete all turn a null key into an IS NULL condition instead of binding a parameter.
    /// </summary>
    internal Nullable<decimal> _CONTACT_NO;
    /// <summary>
    /// From here on the columns are non-key strings, and the setter for each one calls
    /// NotifyChanged after storing the value.
    /// </summary>
    internal string _CONTACT_FIRST_NAME;
    internal string _CONTACT_LAST_NAME;
    internal string _CONTACT_POSITION;
    internal string _CONTACT_INITIAL;
    internal string _CONTACT_HONORIFIC;
    internal string _CONTACT_PHONE;
    internal string _CONTACT_FAX;
    internal string _CONTACT_MOBILE;
    internal string _CONTACT_EMAIL;
    internal string _WEB_USER_ID;
    /// <summary>
    /// Handled like the other string columns. It is selected, used as a filter by LoadBy and
    /// LoadLike, inserted, and updated whenever the schema lists it and DNUFields does not name it.
    /// </summary>
    internal string _WEB_PASSWORD;


    #endregion

    #region Events Global
    /// <summary>
    /// Static, so one subscription covers every instance. Load passes its single result as the
    /// sender, and LoadBy and LoadLike pass each row object as it is built.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised once per Load call, right after OnLoadEvent. It is raised even when no row matched,
    /// and then the sender is the object Load pre-filled with the requested keys.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once at the end of LoadBy and LoadLike, after every per-row OnLoadEvent, with the
    /// complete List as the sender. An empty result still raises it.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by Save() and Save(DataRowState) before base.Save runs, with this object as the
    /// sender.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after base.Save returns. If the base save throws, these handlers never run.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    #region DataElements and PrimaryKeys

    /// <summary>
    /// DataElement - CUSTOMER_ID.
    /// This element is a primary key and may or may not be database generated.
    /// </summary>
    public string CUSTOMER_ID
    {
      get
      {
        return _CUSTOMER_ID;
      }
      // Key setters do not call NotifyChanged. The update and the delete build their WHERE clause
      // from the current key fields, so changing a key on a loaded object makes the next save
      // target the row that carries the new key.
      set
      {
        _CUSTOMER_ID = value;
      }
    }

    /// <summary>
    /// DataElement - CONTACT_NO.
    /// This element is a primary key and may or may not be database generated.
    /// </summary>
    public Nullable<decimal> CONTACT_NO
    {
      get
      {
        return _CONTACT_NO;
      }
      // Works like the CUSTOMER_ID setter: there is no change notification, and the new value is
      // what the update, the delete and Save(true) match on.
      set
      {
        _CONTACT_NO = value;
      }
    }

    /// <summary>
    /// DataElement - CONTACT_FIRST_NAME.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_FIRST_NAME
    {
      get
      {
        return _CONTACT_FIRST_NAME;
      }
      set
      {
        _CONTACT_FIRST_NAME = value;
        // NotifyChanged runs on every assignment and receives the column name. It runs even when
        // the new value equals the old one, because nothing compares the two.
        NotifyChanged("CONTACT_FIRST_NAME");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_LAST_NAME.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_LAST_NAME
    {
      get
      {
        return _CONTACT_LAST_NAME;
      }
      set
      {
        _CONTACT_LAST_NAME = value;
        // Same assign-then-notify pattern. The string passed to NotifyChanged is the database
        // column name, which is also the name DNUFields is checked against in the update.
        NotifyChanged("CONTACT_LAST_NAME");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_POSITION.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_POSITION
    {
      get
      {
        return _CONTACT_POSITION;
      }
      set
      {
        _CONTACT_POSITION = value;
        NotifyChanged("CONTACT_POSITION");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_INITIAL.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_INITIAL
    {
      get
      {
        return _CONTACT_INITIAL;
      }
      set
      {
        _CONTACT_INITIAL = value;
        NotifyChanged("CONTACT_INITIAL");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_HONORIFIC.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_HONORIFIC
    {
      get
      {
        return _CONTACT_HONORIFIC;
      }
      set
      {
        _CONTACT_HONORIFIC = value;
        NotifyChanged("CONTACT_HONORIFIC");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_PHONE.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_PHONE
    {
      get
      {
        return _CONTACT_PHONE;
      }
      set
      {
        _CONTACT_PHONE = value;
        NotifyChanged("CONTACT_PHONE");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_FAX.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_FAX
    {
      get
      {
        return _CONTACT_FAX;
      }
      set
      {
        _CONTACT_FAX = value;
        NotifyChanged("CONTACT_FAX");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_MOBILE.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_MOBILE
    {
      get
      {
        return _CONTACT_MOBILE;
      }
      set
      {
        _CONTACT_MOBILE = value;
        NotifyChanged("CONTACT_MOBILE");
      }
    }

    /// <summary>
    /// DataElement - CONTACT_EMAIL.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string CONTACT_EMAIL
    {
      get
      {
        return _CONTACT_EMAIL;
      }
      set
      {
        _CONTACT_EMAIL = value;
        NotifyChanged("CONTACT_EMAIL");
      }
    }

    /// <summary>
    /// DataElement - WEB_USER_ID.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string WEB_USER_ID
    {
      get
      {
        return _WEB_USER_ID;
      }
      set
      {
        _WEB_USER_ID = value;
        NotifyChanged("WEB_USER_ID");
      }
    }

    /// <summary>
    /// DataElement - WEB_PASSWORD.
    /// This element is not a primary key and is not database generated.
    /// </summary>
    public string WEB_PASSWORD
    {
      get
      {
        return _WEB_PASSWORD;
      }
      set
      {
        _WEB_PASSWORD = value;
        // This is the last of the eleven non-key setters, and all of them follow this pattern.
        NotifyChanged("WEB_PASSWORD");
      }
    }


    #endregion

    #region Base Public Methods
    /// <summary>
    /// CUSTOMER_CONTACT Constructor. Accepts the database connection and
    /// the primary key values, and sets only the primary keys that are given.
    /// </summary>
    public _CUSTOMER_CONTACT(DatabaseConnection db, string customerId_, System.Nullable<decimal> contactNo_) : base("CUSTOMER_CONTACT", "VE")
    {
      // Database is set first and LoadTableObjectSchema runs next. Every SQL builder below reads
      // _TableObjectSchema and uses Database, so both steps must finish before any of those
      // methods is called.
      Database = db;
      LoadTableObjectSchema();

      // Keys are written straight to the fields. A null customerId_, or a contactNo_ without a
      // value, leaves that key at its default, which lets a caller build an object with only part
      // of the key.
      if (customerId_ != null) { _CUSTOMER_ID =  customerId_; }
      if (contactNo_.HasValue) { _CONTACT_NO =  new Nullable<decimal>(contactNo_.Value); }

    }
    #endregion

    #region Public Methods
    /// <summary>
    /// When reEvaluateKeys is true and the row is Added or Modified, the database decides between
    /// insert and update through SelectCount on the current keys. For example, an object marked
    /// Added whose key pair C1/3 already exists gets a count of 1 and is switched to Modified. Any
    /// other RowState, or reEvaluateKeys false, skips the check.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
	  {
        // A count of 0 means no row has this key pair, so the object is marked Added; any higher
        // count marks it Modified. The state is written to _DataElementState before Save() runs.
        if (SelectCount(CUSTOMER_ID, CONTACT_NO) == 0) _DataElementState = DataRowState.Added;
        else _DataElementState = DataRowState.Modified;
	  }
      
      // Save() then raises both events around base.Save, exactly as a direct call would.
      Save();
    }

    public void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Passes rowState through to base.Save, with the same events before and after as Save().
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts rows that match the given key pair; this object's own keys are not used. A null
    /// argument becomes IS NULL instead of being dropped. For example, SelectCount("C1", 3)
    /// produces SELECT COUNT(*) FROM CUSTOMER_CONTACT WHERE CUSTOMER_ID = [prefix]CUSTOMER_ID AND
    /// CONTACT_NO = [prefix]CONTACT_NO with two parameters. A key column missing from the schema
    /// adds no condition, and if both are missing every row is counted.
    /// </summary>
    public int SelectCount(string customerId_, Nullable<decimal> contactNo_)
    {
      IDbCommand cmd = CreateNewCommand;
      int retVal = 0;

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM CUSTOMER_CONTACT ");

      BelnoLin.Schema.FieldObjectDefinition f;
      string prepend = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        f = _TableObjectSchema.Fields["CUSTOMER_ID"];
        // prepend starts empty, so the first key condition written gets WHERE and the next one
        // gets AND. Here it is set before the null check, so even an IS NULL condition counts as
        // the first one.
        if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
        if (customerId_ != null)
        {
          sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prepend, ParameterPrefix);
          // GetParameter receives the schema field definition for the column together with the
          // value, and the result is bound to the placeholder named on the line above.
          cmd.Parameters.Add(GetParameter(f, customerId_));
        }
        else  sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", prepend, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
      {
        f = _TableObjectSchema.Fields["CONTACT_NO"];
        if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
        if (contactNo_ != null)
        {
          sb.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", prepend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(f, contactNo_));
        }
        else  sb.AppendFormat("{0} CONTACT_NO IS NULL ", prepend, ParameterPrefix);
      }

      cmd.CommandText = sb.ToString();
      // COUNT(*) comes back as whatever numeric type the provider returns, and converting it
      // through ToString and int.Parse gives an int whatever that type is.
      retVal = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
		
      return retVal;
    }

    /// <summary>
    /// Fetches at most one row by exact key, using IS NULL for null keys as SelectCount does.
    /// retVal starts as a new object that holds the requested keys, and it is replaced only when
    /// the reader returns a row. On a miss the caller gets that pre-filled object, not null, and
    /// this method does not set its row state.
    /// </summary>
    public CUSTOMER_CONTACT Load(string customerId_, Nullable<decimal> contactNo_)
    {
      // Built through the one-argument CUSTOMER_CONTACT constructor with this object's connection.
      // The keys are then assigned through the public setters, which do not notify.
      CUSTOMER_CONTACT retVal = new CUSTOMER_CONTACT(Database);
      retVal.CUSTOMER_ID = customerId_;
      retVal.CONTACT_NO = contactNo_;

      IDbCommand cmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");

      // Columns appear in this fixed order, and only those the schema lists are included. The
      // first column has no leading comma and each later one starts with one. LoadBy, LoadLike and
      // the insert build the same list.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sb.Append(",CONTACT_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) sb.Append(",WEB_USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) sb.Append(",WEB_PASSWORD ");

      sb.Append("FROM CUSTOMER_CONTACT ");

      BelnoLin.Schema.FieldObjectDefinition f;
      string prepend = string.Empty;

      // The key conditions are built exactly as in SelectCount, so a null key is tested with IS
      // NULL instead of being left out.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        f = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
        if (customerId_ != null)
        {
          sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prepend, ParameterPrefix);
          // Parameters are added in the same order their placeholders appear in the text, which
          // keeps providers that bind by position in step.
          cmd.Parameters.Add(GetParameter(f, customerId_));
        }
        else  sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", prepend, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
      {
        f = _TableObjectSchema.Fields["CONTACT_NO"];
        if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
        if (contactNo_ != null)
        {
          sb.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", prepend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(f, contactNo_));
        }
        else  sb.AppendFormat("{0} CONTACT_NO IS NULL ", prepend, ParameterPrefix);
      }


      // The text is assigned only after all parameters are in place; nothing above executes the
      // command.
      cmd.CommandText = sb.ToString();

      using (IDataReader drReader = cmd.ExecuteReader())
      {
        // The loop body ends in break, so only the first row is mapped. With both keys supplied,
        // at most one row is expected.
        while (drReader.Read())
        {
          CUSTOMER_CONTACT o = new CUSTOMER_CONTACT(Database);
          // Marked Unchanged because the values come straight from the database and are written to
          // the fields, which bypasses NotifyChanged.
          o._DataElementState = DataRowState.Unchanged;

          // A column is read only when the schema lists it, which matches the select list, so the
          // reader is never asked for a column that was not selected.
          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
          {
            // DBNull becomes null. Otherwise ConvertType receives the raw value, its runtime type
            // and the target type, and its result is cast to the field type.
            if (drReader["CUSTOMER_ID"] == DBNull.Value) o._CUSTOMER_ID = null;
            else o._CUSTOMER_ID = (string)ConvertType(drReader["CUSTOMER_ID"], drReader["CUSTOMER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
          {
            // CONTACT_NO is the only column whose target type is Nullable<decimal>; every other
            // column converts to string.
            if (drReader["CONTACT_NO"] == DBNull.Value) o._CONTACT_NO = null;
            else o._CONTACT_NO = (Nullable<decimal>)ConvertType(drReader["CONTACT_NO"], drReader["CONTACT_NO"].GetType(), typeof(Nullable<decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
          {
            if (drReader["CONTACT_FIRST_NAME"] == DBNull.Value) o._CONTACT_FIRST_NAME = null;
            else o._CONTACT_FIRST_NAME = (string)ConvertType(drReader["CONTACT_FIRST_NAME"], drReader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
          {
            if (drReader["CONTACT_LAST_NAME"] == DBNull.Value) o._CONTACT_LAST_NAME = null;
            else o._CONTACT_LAST_NAME = (string)ConvertType(drReader["CONTACT_LAST_NAME"], drReader["CONTACT_LAST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
          {
            if (drReader["CONTACT_POSITION"] == DBNull.Value) o._CONTACT_POSITION = null;
            else o._CONTACT_POSITION = (string)ConvertType(drReader["CONTACT_POSITION"], drReader["CONTACT_POSITION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
          {
            if (drReader["CONTACT_INITIAL"] == DBNull.Value) o._CONTACT_INITIAL = null;
            else o._CONTACT_INITIAL = (string)ConvertType(drReader["CONTACT_INITIAL"], drReader["CONTACT_INITIAL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
          {
            if (drReader["CONTACT_HONORIFIC"] == DBNull.Value) o._CONTACT_HONORIFIC = null;
            else o._CONTACT_HONORIFIC = (string)ConvertType(drReader["CONTACT_HONORIFIC"], drReader["CONTACT_HONORIFIC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
          {
            if (drReader["CONTACT_PHONE"] == DBNull.Value) o._CONTACT_PHONE = null;
            else o._CONTACT_PHONE = (string)ConvertType(drReader["CONTACT_PHONE"], drReader["CONTACT_PHONE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
          {
            if (drReader["CONTACT_FAX"] == DBNull.Value) o._CONTACT_FAX = null;
            else o._CONTACT_FAX = (string)ConvertType(drReader["CONTACT_FAX"], drReader["CONTACT_FAX"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
          {
            if (drReader["CONTACT_MOBILE"] == DBNull.Value) o._CONTACT_MOBILE = null;
            else o._CONTACT_MOBILE = (string)ConvertType(drReader["CONTACT_MOBILE"], drReader["CONTACT_MOBILE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
          {
            if (drReader["CONTACT_EMAIL"] == DBNull.Value) o._CONTACT_EMAIL = null;
            else o._CONTACT_EMAIL = (string)ConvertType(drReader["CONTACT_EMAIL"], drReader["CONTACT_EMAIL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
          {
            if (drReader["WEB_USER_ID"] == DBNull.Value) o._WEB_USER_ID = null;
            else o._WEB_USER_ID = (string)ConvertType(drReader["WEB_USER_ID"], drReader["WEB_USER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
          {
            if (drReader["WEB_PASSWORD"] == DBNull.Value) o._WEB_PASSWORD = null;
            else o._WEB_PASSWORD = (string)ConvertType(drReader["WEB_PASSWORD"], drReader["WEB_PASSWORD"].GetType(), typeof(string));
          }

          // Replaces the pre-filled object, and break stops the loop after this first row.
          retVal = o;
          break;
        }
	     drReader.Close();
      }
      
      cmd.Dispose();
      // Both load events fire after the reader and the command are finished, with the result as
      // the sender, whether it came from a row or is the pre-filled object.
      if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
      return retVal;
    }

    /// <summary>
    /// Untyped wrapper. dataObj must be a CUSTOMER_CONTACT or the cast throws InvalidCastException,
    /// and the typed list is copied into an ArrayList in the same order.
    /// </summary>
    public System.Collections.ArrayList LoadByA( object dataObj, string SQLAppend = null )
    {
      List<CUSTOMER_CONTACT> tmpBusObjs = LoadBy( (CUSTOMER_CONTACT) dataObj, SQLAppend );
      return new System.Collections.ArrayList( tmpBusObjs );
    }

    /// <summary>
    /// Equivalent to the two-argument form with no extra condition.
    /// </summary>
    public List<CUSTOMER_CONTACT> LoadBy(CUSTOMER_CONTACT dataObj)
    {
		return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: every non-null property of dataObj becomes an equality condition joined
    /// with AND, and null properties add nothing. For example, an example object with CUSTOMER_ID
    /// "C1" and CONTACT_LAST_NAME set, and everything else null, yields WHERE CUSTOMER_ID =
    /// [prefix]CUSTOMER_ID AND CONTACT_LAST_NAME = [prefix]CONTACT_LAST_NAME. An all-null example
    /// with no appendSqlWhere returns every row.
    /// </summary>
    public List<CUSTOMER_CONTACT> LoadBy(CUSTOMER_CONTACT dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<CUSTOMER_CONTACT> retVal = new List<CUSTOMER_CONTACT>();

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");

      // Same column list and order as Load, so the row mapping below can use the same ContainsKey
      // checks.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sb.Append(",CONTACT_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) sb.Append(",WEB_USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) sb.Append(",WEB_PASSWORD ");

      sb.Append("FROM CUSTOMER_CONTACT ");

      BelnoLin.Schema.FieldObjectDefinition f;
      string prepend = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        f = _TableObjectSchema.Fields["CUSTOMER_ID"];
        // Unlike Load, a null value drops the condition instead of testing IS NULL, so rows can be
        // filtered on a null column only through appendSqlWhere.
        if (dataObj.CUSTOMER_ID != null)
        {
          // prepend changes only inside the null check, so WHERE goes to the first condition
          // actually written, whichever column it belongs to.
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CUSTOMER_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
      {
        f = _TableObjectSchema.Fields["CONTACT_NO"];
        if (dataObj.CONTACT_NO != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_NO));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
      {
        f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
        if (dataObj.CONTACT_FIRST_NAME != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          // Each placeholder is named after its column, and each column appears at most once, so
          // no two parameters in one statement share a name.
          sb.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FIRST_NAME));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
      {
        f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
        if (dataObj.CONTACT_LAST_NAME != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_LAST_NAME));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
      {
        f = _TableObjectSchema.Fields["CONTACT_POSITION"];
        if (dataObj.CONTACT_POSITION != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_POSITION));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
      {
        f = _TableObjectSchema.Fields["CONTACT_INITIAL"];
        if (dataObj.CONTACT_INITIAL != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_INITIAL));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
      {
        f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
        if (dataObj.CONTACT_HONORIFIC != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_HONORIFIC));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
      {
        f = _TableObjectSchema.Fields["CONTACT_PHONE"];
        if (dataObj.CONTACT_PHONE != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_PHONE));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
      {
        f = _TableObjectSchema.Fields["CONTACT_FAX"];
        if (dataObj.CONTACT_FAX != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FAX));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
      {
        f = _TableObjectSchema.Fields["CONTACT_MOBILE"];
        if (dataObj.CONTACT_MOBILE != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_MOBILE));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
      {
        f = _TableObjectSchema.Fields["CONTACT_EMAIL"];
        if (dataObj.CONTACT_EMAIL != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_EMAIL));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
      {
        f = _TableObjectSchema.Fields["WEB_USER_ID"];
        if (dataObj.WEB_USER_ID != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} WEB_USER_ID = {1}WEB_USER_ID ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.WEB_USER_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
      {
        f = _TableObjectSchema.Fields["WEB_PASSWORD"];
        if (dataObj.WEB_PASSWORD != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} WEB_PASSWORD = {1}WEB_PASSWORD ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.WEB_PASSWORD));
        }
      }

      // appendSqlWhere is inserted as written, after WHERE or AND depending on whether an example
      // condition came first; it is not parameterised. An empty string is ignored the same way as
      // null.
      if (!string.IsNullOrEmpty(appendSqlWhere)) 
      {
        if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
        sb.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
      }
      cmd.CommandText = sb.ToString();

      using (IDataReader drReader = cmd.ExecuteReader())
      {
        // Unlike Load, every row is mapped and kept, in the order the reader returns them.
        while (drReader.Read())
        {
          CUSTOMER_CONTACT o = new CUSTOMER_CONTACT(Database);
          // The mapping matches Load's: the object is marked Unchanged, each column is read only
          // if the schema lists it, and DBNull becomes null.
          o._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
          {
            if (drReader["CUSTOMER_ID"] == DBNull.Value) o._CUSTOMER_ID = null;
            else o._CUSTOMER_ID = (string)ConvertType(drReader["CUSTOMER_ID"], drReader["CUSTOMER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
          {
            if (drReader["CONTACT_NO"] == DBNull.Value) o._CONTACT_NO = null;
            else o._CONTACT_NO = (Nullable<decimal>)ConvertType(drReader["CONTACT_NO"], drReader["CONTACT_NO"].GetType(), typeof(Nullable<decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
          {
            if (drReader["CONTACT_FIRST_NAME"] == DBNull.Value) o._CONTACT_FIRST_NAME = null;
            else o._CONTACT_FIRST_NAME = (string)ConvertType(drReader["CONTACT_FIRST_NAME"], drReader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
          {
            if (drReader["CONTACT_LAST_NAME"] == DBNull.Value) o._CONTACT_LAST_NAME = null;
            else o._CONTACT_LAST_NAME = (string)ConvertType(drReader["CONTACT_LAST_NAME"], drReader["CONTACT_LAST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
          {
            if (drReader["CONTACT_POSITION"] == DBNull.Value) o._CONTACT_POSITION = null;
            else o._CONTACT_POSITION = (string)ConvertType(drReader["CONTACT_POSITION"], drReader["CONTACT_POSITION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
          {
            if (drReader["CONTACT_INITIAL"] == DBNull.Value) o._CONTACT_INITIAL = null;
            else o._CONTACT_INITIAL = (string)ConvertType(drReader["CONTACT_INITIAL"], drReader["CONTACT_INITIAL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
          {
            if (drReader["CONTACT_HONORIFIC"] == DBNull.Value) o._CONTACT_HONORIFIC = null;
            else o._CONTACT_HONORIFIC = (string)ConvertType(drReader["CONTACT_HONORIFIC"], drReader["CONTACT_HONORIFIC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
          {
            if (drReader["CONTACT_PHONE"] == DBNull.Value) o._CONTACT_PHONE = null;
            else o._CONTACT_PHONE = (string)ConvertType(drReader["CONTACT_PHONE"], drReader["CONTACT_PHONE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
          {
            if (drReader["CONTACT_FAX"] == DBNull.Value) o._CONTACT_FAX = null;
            else o._CONTACT_FAX = (string)ConvertType(drReader["CONTACT_FAX"], drReader["CONTACT_FAX"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
          {
            if (drReader["CONTACT_MOBILE"] == DBNull.Value) o._CONTACT_MOBILE = null;
            else o._CONTACT_MOBILE = (string)ConvertType(drReader["CONTACT_MOBILE"], drReader["CONTACT_MOBILE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
          {
            if (drReader["CONTACT_EMAIL"] == DBNull.Value) o._CONTACT_EMAIL = null;
            else o._CONTACT_EMAIL = (string)ConvertType(drReader["CONTACT_EMAIL"], drReader["CONTACT_EMAIL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
          {
            if (drReader["WEB_USER_ID"] == DBNull.Value) o._WEB_USER_ID = null;
            else o._WEB_USER_ID = (string)ConvertType(drReader["WEB_USER_ID"], drReader["WEB_USER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
          {
            if (drReader["WEB_PASSWORD"] == DBNull.Value) o._WEB_PASSWORD = null;
            else o._WEB_PASSWORD = (string)ConvertType(drReader["WEB_PASSWORD"], drReader["WEB_PASSWORD"].GetType(), typeof(string));
          }

          // OnLoadEvent fires for each row while the reader is still open, with that row's object
          // as the sender.
          retVal.Add(o);
          if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
        }
       drReader.Close();
      }
      
      cmd.Dispose();
      // Fires once for the whole list, after the reader is closed and the command disposed.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
      return retVal;
    }

    /// <summary>
    /// Untyped counterpart of LoadLike, with the same cast rule and ArrayList copy as LoadByA.
    /// </summary>
    public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
    {
      List<CUSTOMER_CONTACT> tmpBusObjs = LoadLike( (CUSTOMER_CONTACT) dataObj, SQLAppend );
      return new System.Collections.ArrayList( tmpBusObjs );
    }

    /// <summary>
    /// Equivalent to the two-argument form with no extra condition.
    /// </summary>
    public List<CUSTOMER_CONTACT> LoadLike(CUSTOMER_CONTACT dataObj)
    {
	  return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same query-by-example shape as LoadBy, but each set property is compared with LIKE. No
    /// wildcards are added, so a caller who wants a partial match puts them in the value; without
    /// wildcards the pattern must match the whole value. For example, CONTACT_LAST_NAME "Sm%" gives
    /// WHERE CONTACT_LAST_NAME LIKE [prefix]CONTACT_LAST_NAME, bound to Sm%.
    /// </summary>
    public List<CUSTOMER_CONTACT> LoadLike(CUSTOMER_CONTACT dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<CUSTOMER_CONTACT> retVal = new List<CUSTOMER_CONTACT>();

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sb.Append(",CONTACT_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) sb.Append(",WEB_USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) sb.Append(",WEB_PASSWORD ");

      sb.Append("FROM CUSTOMER_CONTACT ");

      BelnoLin.Schema.FieldObjectDefinition f;
      string prepend =  string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        f = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (dataObj.CUSTOMER_ID != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          // The pattern is still passed as a bound parameter; only the operator differs from
          // LoadBy.
          sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CUSTOMER_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
      {
        f = _TableObjectSchema.Fields["CONTACT_NO"];
        if (dataObj.CONTACT_NO != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_NO));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
      {
        f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
        if (dataObj.CONTACT_FIRST_NAME != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FIRST_NAME));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
      {
        f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
        if (dataObj.CONTACT_LAST_NAME != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_LAST_NAME));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
      {
        f = _TableObjectSchema.Fields["CONTACT_POSITION"];
        if (dataObj.CONTACT_POSITION != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_POSITION));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
      {
        f = _TableObjectSchema.Fields["CONTACT_INITIAL"];
        if (dataObj.CONTACT_INITIAL != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_INITIAL));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
      {
        f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
        if (dataObj.CONTACT_HONORIFIC != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_HONORIFIC));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
      {
        f = _TableObjectSchema.Fields["CONTACT_PHONE"];
        if (dataObj.CONTACT_PHONE != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_PHONE));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
      {
        f = _TableObjectSchema.Fields["CONTACT_FAX"];
        if (dataObj.CONTACT_FAX != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FAX));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
      {
        f = _TableObjectSchema.Fields["CONTACT_MOBILE"];
        if (dataObj.CONTACT_MOBILE != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_MOBILE));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
      {
        f = _TableObjectSchema.Fields["CONTACT_EMAIL"];
        if (dataObj.CONTACT_EMAIL != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_EMAIL));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
      {
        f = _TableObjectSchema.Fields["WEB_USER_ID"];
        if (dataObj.WEB_USER_ID != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} WEB_USER_ID LIKE {1}WEB_USER_ID ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.WEB_USER_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
      {
        f = _TableObjectSchema.Fields["WEB_PASSWORD"];
        if (dataObj.WEB_PASSWORD != null)
        {
          if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
          sb.AppendFormat("{0} WEB_PASSWORD LIKE {1}WEB_PASSWORD ", prepend, ParameterPrefix);
		  cmd.Parameters.Add(GetParameter(f, dataObj.WEB_PASSWORD));
        }
      }

      // The extra condition is appended exactly as in LoadBy, after any LIKE conditions.
      if (!string.IsNullOrEmpty(appendSqlWhere)) 
      {
        if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
        sb.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
      }
      cmd.CommandText = sb.ToString();

      using (IDataReader drReader = cmd.ExecuteReader())
      {
        while (drReader.Read())
        {
          // Row mapping, the Unchanged state and the per-row event are the same as in LoadBy.
          CUSTOMER_CONTACT o = new CUSTOMER_CONTACT(Database);
          o._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
          {
            if (drReader["CUSTOMER_ID"] == DBNull.Value) o._CUSTOMER_ID = null;
            else o._CUSTOMER_ID = (string)ConvertType(drReader["CUSTOMER_ID"], drReader["CUSTOMER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
          {
            if (drReader["CONTACT_NO"] == DBNull.Value) o._CONTACT_NO = null;
            else o._CONTACT_NO = (Nullable<decimal>)ConvertType(drReader["CONTACT_NO"], drReader["CONTACT_NO"].GetType(), typeof(Nullable<decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
          {
            if (drReader["CONTACT_FIRST_NAME"] == DBNull.Value) o._CONTACT_FIRST_NAME = null;
            else o._CONTACT_FIRST_NAME = (string)ConvertType(drReader["CONTACT_FIRST_NAME"], drReader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
          {
            if (drReader["CONTACT_LAST_NAME"] == DBNull.Value) o._CONTACT_LAST_NAME = null;
            else o._CONTACT_LAST_NAME = (string)ConvertType(drReader["CONTACT_LAST_NAME"], drReader["CONTACT_LAST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
          {
            if (drReader["CONTACT_POSITION"] == DBNull.Value) o._CONTACT_POSITION = null;
            else o._CONTACT_POSITION = (string)ConvertType(drReader["CONTACT_POSITION"], drReader["CONTACT_POSITION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
          {
            if (drReader["CONTACT_INITIAL"] == DBNull.Value) o._CONTACT_INITIAL = null;
            else o._CONTACT_INITIAL = (string)ConvertType(drReader["CONTACT_INITIAL"], drReader["CONTACT_INITIAL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
          {
            if (drReader["CONTACT_HONORIFIC"] == DBNull.Value) o._CONTACT_HONORIFIC = null;
            else o._CONTACT_HONORIFIC = (string)ConvertType(drReader["CONTACT_HONORIFIC"], drReader["CONTACT_HONORIFIC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
          {
            if (drReader["CONTACT_PHONE"] == DBNull.Value) o._CONTACT_PHONE = null;
            else o._CONTACT_PHONE = (string)ConvertType(drReader["CONTACT_PHONE"], drReader["CONTACT_PHONE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
          {
            if (drReader["CONTACT_FAX"] == DBNull.Value) o._CONTACT_FAX = null;
            else o._CONTACT_FAX = (string)ConvertType(drReader["CONTACT_FAX"], drReader["CONTACT_FAX"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
          {
            if (drReader["CONTACT_MOBILE"] == DBNull.Value) o._CONTACT_MOBILE = null;
            else o._CONTACT_MOBILE = (string)ConvertType(drReader["CONTACT_MOBILE"], drReader["CONTACT_MOBILE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
          {
            if (drReader["CONTACT_EMAIL"] == DBNull.Value) o._CONTACT_EMAIL = null;
            else o._CONTACT_EMAIL = (string)ConvertType(drReader["CONTACT_EMAIL"], drReader["CONTACT_EMAIL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
          {
            if (drReader["WEB_USER_ID"] == DBNull.Value) o._WEB_USER_ID = null;
            else o._WEB_USER_ID = (string)ConvertType(drReader["WEB_USER_ID"], drReader["WEB_USER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
          {
            if (drReader["WEB_PASSWORD"] == DBNull.Value) o._WEB_PASSWORD = null;
            else o._WEB_PASSWORD = (string)ConvertType(drReader["WEB_PASSWORD"], drReader["WEB_PASSWORD"].GetType(), typeof(string));
          }

          retVal.Add(o);
          if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
        }
       drReader.Close();
      }
      
      cmd.Dispose();
      // Fires once with the full list, even when no row matched.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
      return retVal;
    }

    /// <summary>
    /// Deletes the row whose keys equal this object's current key fields, with null keys tested by
    /// IS NULL. Only the key columns appear, so the other field values have no effect. For example,
    /// keys C1 and 3 give DELETE FROM CUSTOMER_CONTACT WHERE CUSTOMER_ID = [prefix]CUSTOMER_ID AND
    /// CONTACT_NO = [prefix]CONTACT_NO.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // tx is stored on Database before CreateNewCommand is called, so the command is created
      // after the transaction is in place.
      this.Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
      sb.Append("DELETE ");
      sb.Append("FROM CUSTOMER_CONTACT ");

      BelnoLin.Schema.FieldObjectDefinition f;

      // No ContainsKey check guards the keys here, unlike the SELECT builders. A non-null key
      // reads its field definition straight from the schema, which throws KeyNotFoundException if
      // the schema lacks that column.
      if (_CUSTOMER_ID == null)
      {
        sb.Append("WHERE CUSTOMER_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
        f =_TableObjectSchema.Fields["CUSTOMER_ID"];
        cmd.Parameters.Add(GetParameter(f, _CUSTOMER_ID));
      }

      // The CONTACT_NO condition always starts with AND, because the CUSTOMER_ID branch above
      // always writes the WHERE.
      if (!_CONTACT_NO.HasValue)
      {
        sb.Append("AND CONTACT_NO IS NULL ");
      }
      else
      {
        sb.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
        f =_TableObjectSchema.Fields["CONTACT_NO"];
        cmd.Parameters.Add(GetParameter(f, _CONTACT_NO));
      }

      cmd.CommandText = sb.ToString();
      // The row count returned by ExecuteNonQuery is discarded.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Writes every non-key column that the schema lists and DNUFields does not, taking each value
    /// from its field whether or not it changed; the keys appear only in the WHERE clause. For
    /// example, with DNUFields holding WEB_PASSWORD, the text starts UPDATE CUSTOMER_CONTACT SET
    /// CONTACT_FIRST_NAME = [prefix]CONTACT_FIRST_NAME , CONTACT_LAST_NAME = ... and ends WHERE
    /// CUSTOMER_ID = [prefix]CUSTOMER_ID AND CONTACT_NO = [prefix]CONTACT_NO.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      this.Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      // Unless the data element is marked
      // as do not update, the value is sent to the database

      StringBuilder sb = new StringBuilder();
      sb.Append("UPDATE CUSTOMER_CONTACT ");

      BelnoLin.Schema.FieldObjectDefinition f;
      bool append_comma;
      // append_comma becomes true after the first column is written, so that column gets SET and
      // each later one gets a comma.
      append_comma = false;

      // A column is skipped when the schema lacks it or its name is in DNUFields. Skipping one
      // moves SET to the next column that is written.
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME"))
      {
        f =_TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
        // Format argument 0 is the parameter prefix and argument 1 is the separator, which is why
        // the placeholders appear out of order in the format string.
        sb.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        // SET parameters are added in the order of the SET list, ahead of the key parameters that
        // follow.
        cmd.Parameters.Add(GetParameter(f, _CONTACT_FIRST_NAME));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME"))
      {
        f =_TableObjectSchema.Fields["CONTACT_LAST_NAME"];
        sb.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_LAST_NAME));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION"))
      {
        f =_TableObjectSchema.Fields["CONTACT_POSITION"];
        sb.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_POSITION));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL"))
      {
        f =_TableObjectSchema.Fields["CONTACT_INITIAL"];
        sb.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_INITIAL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC"))
      {
        f =_TableObjectSchema.Fields["CONTACT_HONORIFIC"];
        sb.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_HONORIFIC));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE"))
      {
        f =_TableObjectSchema.Fields["CONTACT_PHONE"];
        sb.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_PHONE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX"))
      {
        f =_TableObjectSchema.Fields["CONTACT_FAX"];
        sb.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_FAX));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !DNUFields.Contains("CONTACT_MOBILE"))
      {
        f =_TableObjectSchema.Fields["CONTACT_MOBILE"];
        sb.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_MOBILE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL"))
      {
        f =_TableObjectSchema.Fields["CONTACT_EMAIL"];
        sb.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _CONTACT_EMAIL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID") && !DNUFields.Contains("WEB_USER_ID"))
      {
        f =_TableObjectSchema.Fields["WEB_USER_ID"];
        sb.AppendFormat("{1} WEB_USER_ID = {0}WEB_USER_ID ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _WEB_USER_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD") && !DNUFields.Contains("WEB_PASSWORD"))
      {
        f =_TableObjectSchema.Fields["WEB_PASSWORD"];
        sb.AppendFormat("{1} WEB_PASSWORD = {0}WEB_PASSWORD ", ParameterPrefix, append_comma ? "," : "SET");
        append_comma = true;
        
        cmd.Parameters.Add(GetParameter(f, _WEB_PASSWORD));
      }


      // The WHERE follows the last SET item and uses the key fields as they are now, with null
      // keys tested by IS NULL as in the delete.
      if (_CUSTOMER_ID == null)
      {
        sb.Append("WHERE CUSTOMER_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
        f =_TableObjectSchema.Fields["CUSTOMER_ID"];
        // Key parameters are added last, matching where their placeholders sit in the text.
        cmd.Parameters.Add(GetParameter(f, _CUSTOMER_ID));
      }

      if (!_CONTACT_NO.HasValue)
      {
        sb.Append("AND CONTACT_NO IS NULL ");
      }
      else
      {
        sb.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
        f =_TableObjectSchema.Fields["CONTACT_NO"];
        cmd.Parameters.Add(GetParameter(f, _CONTACT_NO));
      }

      cmd.CommandText = sb.ToString();
      // As in the delete, the affected row count is discarded.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }


    /// <summary>
    /// Inserts this object as a new row, sending every column the schema lists, including both keys
    /// and any null values; DNUFields plays no part here. The column list and the VALUES list are
    /// built from the same checks in the same order, so the nth column pairs with the nth
    /// placeholder and parameter.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      this.Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
      sb.Append("INSERT INTO CUSTOMER_CONTACT ( ");

      // always send primary keys
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sb.Append(",CONTACT_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) sb.Append(",WEB_USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) sb.Append(",WEB_PASSWORD ");
      // Closes the column list. The VALUES part below repeats the same ContainsKey checks so that
      // both lists stay aligned.
      sb.Append(") ");
      sb.Append("VALUES ( ");

      BelnoLin.Schema.FieldObjectDefinition f;
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        f =_TableObjectSchema.Fields["CUSTOMER_ID"];
        // The first placeholder has no comma, mirroring CUSTOMER_ID's place at the head of the
        // column list.
        sb.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
        // The field value goes to GetParameter whether or not it is null; no column is skipped for
        // being empty.
        cmd.Parameters.Add(GetParameter(f,_CUSTOMER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
      {
        f =_TableObjectSchema.Fields["CONTACT_NO"];
        // Every later placeholder starts with a comma, as its column does in the list above.
        sb.AppendFormat(", {0}CONTACT_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
      {
        f =_TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
        sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_FIRST_NAME));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
      {
        f =_TableObjectSchema.Fields["CONTACT_LAST_NAME"];
        sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_LAST_NAME));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
      {
        f =_TableObjectSchema.Fields["CONTACT_POSITION"];
        sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_POSITION));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
      {
        f =_TableObjectSchema.Fields["CONTACT_INITIAL"];
        sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_INITIAL));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
      {
        f =_TableObjectSchema.Fields["CONTACT_HONORIFIC"];
        sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_HONORIFIC));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
      {
        f =_TableObjectSchema.Fields["CONTACT_PHONE"];
        sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_PHONE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
      {
        f =_TableObjectSchema.Fields["CONTACT_FAX"];
        sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_FAX));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
      {
        f =_TableObjectSchema.Fields["CONTACT_MOBILE"];
        sb.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_MOBILE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
      {
        f =_TableObjectSchema.Fields["CONTACT_EMAIL"];
        sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_CONTACT_EMAIL));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
      {
        f =_TableObjectSchema.Fields["WEB_USER_ID"];
        sb.AppendFormat(", {0}WEB_USER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_WEB_USER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
      {
        f =_TableObjectSchema.Fields["WEB_PASSWORD"];
        sb.AppendFormat(", {0}WEB_PASSWORD ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f,_WEB_PASSWORD));
      }
      // Closes VALUES. The statement now holds one placeholder, and one parameter, for each column
      // named in the list.
      sb.Append(")");

      cmd.CommandText = sb.ToString();
      // The row count is not read, and the command is disposed once the insert has run.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }


    #endregion 

  }
}
