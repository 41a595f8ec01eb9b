/*
 * Keeps one APPLICATION_USER row in memory as typed fields and writes changes back to the
 * database, with NAME as the row key. Each property setter compares the incoming value with the
 * stored one and raises the inherited _isDirty flag only when they differ; for nullable columns it
 * compares null-ness first and then the values. _SQLDeleteRow and _SQLUpdateRow both put the
 * caller's transaction on Database before building a command, then emit parameterized SQL that
 * matches the row on the current _NAME. The update writes only columns that exist in
 * _TableObjectSchema and are not listed in DNUFields, so the SET list follows whatever schema is
 * loaded at run time.
 */
#region Imports
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;

using Synergy;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
#endregion 

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract, so only derived types can be created. The members it relies on but does not declare
  /// (_isDirty, Database, CreateNewCommand, ParameterPrefix, GetParameter, _TableObjectSchema,
  /// DNUFields) come from elsewhere. The backing fields are internal, so code in the same assembly
  /// can assign them directly; that skips the setters and leaves _isDirty untouched.
  /// </summary>
  public abstract class _APPLICATION_USER : BaseDomainObject
  {
    /// <summary>
    /// Row key: both SQL methods filter on this value, and it is never part of the SET list, so the
    /// update can match a row by it but cannot change it.
    /// </summary>
    internal string _NAME;
    /// <summary>
    /// String columns below are held exactly as given, with null kept as null. No setter trims,
    /// validates or restricts the content.
    /// </summary>
    internal string _PO_STATUS_ALLOWED;
    internal string _CO_STATUS_ALLOWED;
    internal string _WO_STATUS_ALLOWED;
    internal string _IS_PLANNER;
    internal string _IS_BUYER;
    /// <summary>
    /// Nullable decimal columns: null stands for a database NULL, and any decimal value, fractional
    /// or negative, is stored unchanged.
    /// </summary>
    internal Nullable<decimal> _DEFAULT_SHIP_ADDR;
    internal string _QT_STATUS_ALLOWED;
    internal string _SH_STATUS_ALLOWED;
    internal string _PHYS_COUNT_ALLOWED;
    internal Nullable<decimal> _LOCK_WARN_CO;
    internal Nullable<decimal> _LOCK_WARN_WO;
    internal Nullable<decimal> _LOCK_WARN_PO;
    internal Nullable<decimal> _LOCK_WARN_IV;
    internal Nullable<decimal> _LOCK_WARN_SH;
    internal Nullable<decimal> _LOCK_WARN_RV;
    internal Nullable<decimal> _LOCK_WARN_SV;
    internal Nullable<decimal> _LOCK_WARN_LA;
    internal string _ECN_STATUS_ALLOWED;
    internal string _PR_STATUS_ALLOWED;
    /// <summary>
    /// Nullable DateTime columns use the same three-way null check in their setters as the decimal
    /// columns.
    /// </summary>
    internal Nullable<DateTime> _PASS_LAST_CHANGED;
    internal string _EDIT_BRWSE_ALLOWED;
    /// <summary>
    /// Stored and later written to the USER_PWD column exactly as assigned; nothing in this class
    /// transforms the value.
    /// </summary>
    internal string _USER_PWD;
    internal Nullable<DateTime> _LAST_FAILED_DATE;
    /// <summary>
    /// Nullable decimal, so it can hold NULL as well as fractional or negative values; the setter
    /// applies no range check.
    /// </summary>
    internal Nullable<decimal> _FAILED_COUNT;
    internal string _IS_PROFILE;
    internal string _IS_ADMIN;
    internal string _WINDOWS_SID;
    internal string _VISUAL_USER_GROUP_SID;
    internal string _WINDOWS_DOMAIN_NAME;
    internal string _WINDOWS_DOMAIN_SID;
    internal string _IS_VISUAL_USER;
    internal string _IS_CRM_USER;
    internal string _PLM_USER_ID;
    internal string _IS_MOBILE_LABOR_USER;
    internal string _IS_MOBILE_MATERIAL_USER;
    internal string _RESET_PW_NEXT_LOGIN;
    internal string _IS_MOBILE_WIP_USER;
    internal string _MR_STATUS_ALLOWED;
    internal string _EDIT_MACROS_ALLOWED;
    internal string _EXP_TO_EXCEL_ALLOWED;

    /// <summary>
    /// Assigning a new NAME changes which row a later _SQLDeleteRow or _SQLUpdateRow targets,
    /// because both build their WHERE clause from the value held at call time.
    /// </summary>
    public string NAME 
    {
      get { return _NAME; }
      set
      {
        // String != compares content, not references, so writing an equal string built elsewhere
        // leaves _isDirty unchanged. Null and the empty string count as different values.
        if (_NAME != value ) _isDirty = true;
        _NAME = value;
      }
    }

    /// <summary>
    /// Same pattern as every string property here: compare, possibly set the flag, then assign.
    /// </summary>
    public string PO_STATUS_ALLOWED 
    {
      get { return _PO_STATUS_ALLOWED; }
      set
      {
        // Worked cases: "Y" to "Y" leaves _isDirty as it was; "Y" to "N", null to "Y" and "Y" to
        // null each set it to true. The flag is only ever set here, never cleared.
        if (_PO_STATUS_ALLOWED != value ) _isDirty = true;
        _PO_STATUS_ALLOWED = value;
      }
    }

    public string CO_STATUS_ALLOWED 
    {
      get { return _CO_STATUS_ALLOWED; }
      set
      {
        if (_CO_STATUS_ALLOWED != value ) _isDirty = true;
        _CO_STATUS_ALLOWED = value;
      }
    }

    public string WO_STATUS_ALLOWED 
    {
      get { return _WO_STATUS_ALLOWED; }
      set
      {
        if (_WO_STATUS_ALLOWED != value ) _isDirty = true;
        _WO_STATUS_ALLOWED = value;
      }
    }

    public string IS_PLANNER 
    {
      get { return _IS_PLANNER; }
      set
      {
        if (_IS_PLANNER != value ) _isDirty = true;
        _IS_PLANNER = value;
      }
    }

    public string IS_BUYER 
    {
      get { return _IS_BUYER; }
      set
      {
        if (_IS_BUYER != value ) _isDirty = true;
        _IS_BUYER = value;
      }
    }

    /// <summary>
    /// Nullable decimal pattern, shared by the LOCK_WARN_* properties and FAILED_COUNT.
    /// </summary>
    public Nullable<decimal> DEFAULT_SHIP_ADDR 
    {
      get { return _DEFAULT_SHIP_ADDR; }
      set
      {
        // The three branches cover null to value, value to null, and value to a different value.
        // Null to null matches none of them and leaves the flag alone.
        if (_DEFAULT_SHIP_ADDR == null && value != null) _isDirty = true;
        else if (_DEFAULT_SHIP_ADDR != null && value == null) _isDirty = true;
        else if (_DEFAULT_SHIP_ADDR != null && value != null)
          if (_DEFAULT_SHIP_ADDR.Value != value.Value) _isDirty = true;
        // The assignment runs whether or not a change was found, so the field always ends up
        // holding the value just passed in.
        _DEFAULT_SHIP_ADDR = value;
      }
    }

    public string QT_STATUS_ALLOWED 
    {
      get { return _QT_STATUS_ALLOWED; }
      set
      {
        if (_QT_STATUS_ALLOWED != value ) _isDirty = true;
        _QT_STATUS_ALLOWED = value;
      }
    }

    public string SH_STATUS_ALLOWED 
    {
      get { return _SH_STATUS_ALLOWED; }
      set
      {
        if (_SH_STATUS_ALLOWED != value ) _isDirty = true;
        _SH_STATUS_ALLOWED = value;
      }
    }

    public string PHYS_COUNT_ALLOWED 
    {
      get { return _PHYS_COUNT_ALLOWED; }
      set
      {
        if (_PHYS_COUNT_ALLOWED != value ) _isDirty = true;
        _PHYS_COUNT_ALLOWED = value;
      }
    }

    /// <summary>
    /// Decimal comparison is numeric, so replacing 1.0 with 1.00 counts as no change even though
    /// the scale differs. Replacing 1 with 2 sets _isDirty.
    /// </summary>
    public Nullable<decimal> LOCK_WARN_CO 
    {
      get { return _LOCK_WARN_CO; }
      set
      {
        // Example: stored null with incoming 0 takes the first branch and sets _isDirty, because 0
        // is a value and not a NULL.
        if (_LOCK_WARN_CO == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_CO != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_CO != null && value != null)
          if (_LOCK_WARN_CO.Value != value.Value) _isDirty = true;
        _LOCK_WARN_CO = value;
      }
    }

    /// <summary>
    /// Follows the LOCK_WARN_CO pattern exactly; only the backing field differs.
    /// </summary>
    public Nullable<decimal> LOCK_WARN_WO 
    {
      get { return _LOCK_WARN_WO; }
      set
      {
        if (_LOCK_WARN_WO == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_WO != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_WO != null && value != null)
          if (_LOCK_WARN_WO.Value != value.Value) _isDirty = true;
        _LOCK_WARN_WO = value;
      }
    }

    public Nullable<decimal> LOCK_WARN_PO 
    {
      get { return _LOCK_WARN_PO; }
      set
      {
        if (_LOCK_WARN_PO == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_PO != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_PO != null && value != null)
          if (_LOCK_WARN_PO.Value != value.Value) _isDirty = true;
        _LOCK_WARN_PO = value;
      }
    }

    /// <summary>
    /// Same nullable decimal change check as the other LOCK_WARN_* properties.
    /// </summary>
    public Nullable<decimal> LOCK_WARN_IV 
    {
      get { return _LOCK_WARN_IV; }
      set
      {
        if (_LOCK_WARN_IV == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_IV != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_IV != null && value != null)
          if (_LOCK_WARN_IV.Value != value.Value) _isDirty = true;
        _LOCK_WARN_IV = value;
      }
    }

    public Nullable<decimal> LOCK_WARN_SH 
    {
      get { return _LOCK_WARN_SH; }
      set
      {
        if (_LOCK_WARN_SH == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_SH != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_SH != null && value != null)
          if (_LOCK_WARN_SH.Value != value.Value) _isDirty = true;
        _LOCK_WARN_SH = value;
      }
    }

    public Nullable<decimal> LOCK_WARN_RV 
    {
      get { return _LOCK_WARN_RV; }
      set
      {
        if (_LOCK_WARN_RV == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_RV != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_RV != null && value != null)
          if (_LOCK_WARN_RV.Value != value.Value) _isDirty = true;
        _LOCK_WARN_RV = value;
      }
    }

    public Nullable<decimal> LOCK_WARN_SV 
    {
      get { return _LOCK_WARN_SV; }
      set
      {
        if (_LOCK_WARN_SV == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_SV != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_SV != null && value != null)
          if (_LOCK_WARN_SV.Value != value.Value) _isDirty = true;
        _LOCK_WARN_SV = value;
      }
    }

    /// <summary>
    /// Last of the LOCK_WARN_* group. The update statement writes these columns in the same order
    /// they are declared.
    /// </summary>
    public Nullable<decimal> LOCK_WARN_LA 
    {
      get { return _LOCK_WARN_LA; }
      set
      {
        if (_LOCK_WARN_LA == null && value != null) _isDirty = true;
        else if (_LOCK_WARN_LA != null && value == null) _isDirty = true;
        else if (_LOCK_WARN_LA != null && value != null)
          if (_LOCK_WARN_LA.Value != value.Value) _isDirty = true;
        _LOCK_WARN_LA = value;
      }
    }

    public string ECN_STATUS_ALLOWED 
    {
      get { return _ECN_STATUS_ALLOWED; }
      set
      {
        if (_ECN_STATUS_ALLOWED != value ) _isDirty = true;
        _ECN_STATUS_ALLOWED = value;
      }
    }

    public string PR_STATUS_ALLOWED 
    {
      get { return _PR_STATUS_ALLOWED; }
      set
      {
        if (_PR_STATUS_ALLOWED != value ) _isDirty = true;
        _PR_STATUS_ALLOWED = value;
      }
    }

    /// <summary>
    /// DateTime equality compares ticks and ignores DateTimeKind, so the same instant stored as
    /// Local and then assigned as Unspecified is not treated as a change.
    /// </summary>
    public Nullable<DateTime> PASS_LAST_CHANGED 
    {
      get { return _PASS_LAST_CHANGED; }
      set
      {
        // A difference of a single tick between the old and new value is enough to set _isDirty.
        if (_PASS_LAST_CHANGED == null && value != null) _isDirty = true;
        else if (_PASS_LAST_CHANGED != null && value == null) _isDirty = true;
        else if (_PASS_LAST_CHANGED != null && value != null)
          if (_PASS_LAST_CHANGED.Value != value.Value) _isDirty = true;
        _PASS_LAST_CHANGED = value;
      }
    }

    public string EDIT_BRWSE_ALLOWED 
    {
      get { return _EDIT_BRWSE_ALLOWED; }
      set
      {
        if (_EDIT_BRWSE_ALLOWED != value ) _isDirty = true;
        _EDIT_BRWSE_ALLOWED = value;
      }
    }

    /// <summary>
    /// Marked dirty on any change of content, including going from null to an empty string.
    /// </summary>
    public string USER_PWD 
    {
      get { return _USER_PWD; }
      set
      {
        if (_USER_PWD != value ) _isDirty = true;
        _USER_PWD = value;
      }
    }

    public Nullable<DateTime> LAST_FAILED_DATE 
    {
      get { return _LAST_FAILED_DATE; }
      set
      {
        if (_LAST_FAILED_DATE == null && value != null) _isDirty = true;
        else if (_LAST_FAILED_DATE != null && value == null) _isDirty = true;
        else if (_LAST_FAILED_DATE != null && value != null)
          if (_LAST_FAILED_DATE.Value != value.Value) _isDirty = true;
        _LAST_FAILED_DATE = value;
      }
    }

    /// <summary>
    /// Going from 3 to null marks the object dirty, and so does going from null to 0.
    /// </summary>
    public Nullable<decimal> FAILED_COUNT 
    {
      get { return _FAILED_COUNT; }
      set
      {
        if (_FAILED_COUNT == null && value != null) _isDirty = true;
        else if (_FAILED_COUNT != null && value == null) _isDirty = true;
        else if (_FAILED_COUNT != null && value != null)
          if (_FAILED_COUNT.Value != value.Value) _isDirty = true;
        _FAILED_COUNT = value;
      }
    }

    /// <summary>
    /// The IS_* string properties share the string pattern; no particular set of values is
    /// enforced.
    /// </summary>
    public string IS_PROFILE 
    {
      get { return _IS_PROFILE; }
      set
      {
        if (_IS_PROFILE != value ) _isDirty = true;
        _IS_PROFILE = value;
      }
    }

    /// <summary>
    /// Accepts any string, including null, with no validation.
    /// </summary>
    public string IS_ADMIN 
    {
      get { return _IS_ADMIN; }
      set
      {
        if (_IS_ADMIN != value ) _isDirty = true;
        _IS_ADMIN = value;
      }
    }

    /// <summary>
    /// The SID and domain strings are stored as given and compared by content.
    /// </summary>
    public string WINDOWS_SID 
    {
      get { return _WINDOWS_SID; }
      set
      {
        if (_WINDOWS_SID != value ) _isDirty = true;
        _WINDOWS_SID = value;
      }
    }

    public string VISUAL_USER_GROUP_SID 
    {
      get { return _VISUAL_USER_GROUP_SID; }
      set
      {
        if (_VISUAL_USER_GROUP_SID != value ) _isDirty = true;
        _VISUAL_USER_GROUP_SID = value;
      }
    }

    public string WINDOWS_DOMAIN_NAME 
    {
      get { return _WINDOWS_DOMAIN_NAME; }
      set
      {
        if (_WINDOWS_DOMAIN_NAME != value ) _isDirty = true;
        _WINDOWS_DOMAIN_NAME = value;
      }
    }

    public string WINDOWS_DOMAIN_SID 
    {
      get { return _WINDOWS_DOMAIN_SID; }
      set
      {
        if (_WINDOWS_DOMAIN_SID != value ) _isDirty = true;
        _WINDOWS_DOMAIN_SID = value;
      }
    }

    public string IS_VISUAL_USER 
    {
      get { return _IS_VISUAL_USER; }
      set
      {
        if (_IS_VISUAL_USER != value ) _isDirty = true;
        _IS_VISUAL_USER = value;
      }
    }

    public string IS_CRM_USER 
    {
      get { return _IS_CRM_USER; }
      set
      {
        if (_IS_CRM_USER != value ) _isDirty = true;
        _IS_CRM_USER = value;
      }
    }

    /// <summary>
    /// Held as a string, so a value such as "007" keeps its leading zeros.
    /// </summary>
    public string PLM_USER_ID 
    {
      get { return _PLM_USER_ID; }
      set
      {
        if (_PLM_USER_ID != value ) _isDirty = true;
        _PLM_USER_ID = value;
      }
    }

    public string IS_MOBILE_LABOR_USER 
    {
      get { return _IS_MOBILE_LABOR_USER; }
      set
      {
        if (_IS_MOBILE_LABOR_USER != value ) _isDirty = true;
        _IS_MOBILE_LABOR_USER = value;
      }
    }

    public string IS_MOBILE_MATERIAL_USER 
    {
      get { return _IS_MOBILE_MATERIAL_USER; }
      set
      {
        if (_IS_MOBILE_MATERIAL_USER != value ) _isDirty = true;
        _IS_MOBILE_MATERIAL_USER = value;
      }
    }

    /// <summary>
    /// Plain string; this class gives the stored value no meaning beyond change tracking.
    /// </summary>
    public string RESET_PW_NEXT_LOGIN 
    {
      get { return _RESET_PW_NEXT_LOGIN; }
      set
      {
        if (_RESET_PW_NEXT_LOGIN != value ) _isDirty = true;
        _RESET_PW_NEXT_LOGIN = value;
      }
    }

    public string IS_MOBILE_WIP_USER 
    {
      get { return _IS_MOBILE_WIP_USER; }
      set
      {
        if (_IS_MOBILE_WIP_USER != value ) _isDirty = true;
        _IS_MOBILE_WIP_USER = value;
      }
    }

    public string MR_STATUS_ALLOWED 
    {
      get { return _MR_STATUS_ALLOWED; }
      set
      {
        if (_MR_STATUS_ALLOWED != value ) _isDirty = true;
        _MR_STATUS_ALLOWED = value;
      }
    }

    public string EDIT_MACROS_ALLOWED 
    {
      get { return _EDIT_MACROS_ALLOWED; }
      set
      {
        if (_EDIT_MACROS_ALLOWED != value ) _isDirty = true;
        _EDIT_MACROS_ALLOWED = value;
      }
    }

    /// <summary>
    /// Last mapped column. It is also the last one the update considers, which puts it at the end
    /// of the SET list when included.
    /// </summary>
    public string EXP_TO_EXCEL_ALLOWED 
    {
      get { return _EXP_TO_EXCEL_ALLOWED; }
      set
      {
        if (_EXP_TO_EXCEL_ALLOWED != value ) _isDirty = true;
        _EXP_TO_EXCEL_ALLOWED = value;
      }
    }

    /// <summary>
    /// Deletes the row whose NAME equals the current _NAME, inside the transaction passed in. No
    /// rows matching is not treated as an error, since the result of ExecuteNonQuery is ignored.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {  
      // tx is never attached to cmd here. It reaches the database layer only through this
      // assignment, made before the command is created.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder();
      sql.Append("DELETE ");
      sql.Append("FROM APPLICATION_USER ");
      // A null key needs IS NULL, because "NAME = NULL" never matches in SQL. In this branch no
      // parameter is added, so the command carries none.
      if (_NAME == null)
        sql.Append("WHERE NAME IS NULL ");
      else
      {
        // Example: with a prefix p the text becomes "DELETE FROM APPLICATION_USER WHERE NAME =
        // pNAME ", and the parameter name matches the placeholder.
        sql.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
        // Read without a ContainsKey check, so a schema with no NAME field cannot take this path
        // when _NAME is non-null.
        FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NAME"];
        // GetParameter gets both the field schema and the value, so column metadata and value are
        // bound together instead of being put into the SQL text.
        cmd.Parameters.Add(GetParameter(fieldSchema, _NAME));
      }
      cmd.CommandText = sql.ToString();
      // If this throws, the exception reaches the caller and the Dispose call below does not run.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    } // method

    /// <summary>
    /// Rewrites every qualifying column of the row matched by NAME. Columns are written whether or
    /// not their values changed, because _isDirty is not consulted here.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)  
    {  
      Database.Transaction = tx;
      IDbCommand cmd =  CreateNewCommand;
      StringBuilder sql = new StringBuilder();
      sql.Append("UPDATE APPLICATION_USER ");
      FieldObjectDefinition fieldSchema;
      // isFirst is true at the start so the first column included gets the "SET" keyword; every
      // later one gets a comma instead.
      bool isFirst = false;
      isFirst = true;
      // Each column is included only when the schema has it and DNUFields does not list it.
      // Otherwise the column is left out of both the SQL text and the parameter list.
      if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED") 
          && !DNUFields.Contains("PO_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
        // {0} is the parameter prefix and {1} is SET or a comma. With prefix p and this as the
        // first column the text gains "SET PO_STATUS_ALLOWED = pPO_STATUS_ALLOWED ".
        sql.AppendFormat("{1} PO_STATUS_ALLOWED = {0}PO_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        // The parameter is added right after its placeholder, so parameters stay in the same order
        // as the placeholders in the text.
        cmd.Parameters.Add(GetParameter(fieldSchema, _PO_STATUS_ALLOWED));
        isFirst = false;
      }

      // From here on isFirst is false if the previous column was included, so this column is
      // preceded by a comma.
      if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED") 
          && !DNUFields.Contains("CO_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
        sql.AppendFormat("{1} CO_STATUS_ALLOWED = {0}CO_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _CO_STATUS_ALLOWED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED") 
          && !DNUFields.Contains("WO_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
        sql.AppendFormat("{1} WO_STATUS_ALLOWED = {0}WO_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _WO_STATUS_ALLOWED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER") 
          && !DNUFields.Contains("IS_PLANNER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_PLANNER"];
        sql.AppendFormat("{1} IS_PLANNER = {0}IS_PLANNER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_PLANNER));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER") 
          && !DNUFields.Contains("IS_BUYER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_BUYER"];
        sql.AppendFormat("{1} IS_BUYER = {0}IS_BUYER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_BUYER));
        isFirst = false;
      }

      // A null _DEFAULT_SHIP_ADDR is handed to GetParameter as it is; how it is turned into a
      // database NULL is decided there.
      if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR") 
          && !DNUFields.Contains("DEFAULT_SHIP_ADDR"))
      {
        fieldSchema = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
        sql.AppendFormat("{1} DEFAULT_SHIP_ADDR = {0}DEFAULT_SHIP_ADDR ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _DEFAULT_SHIP_ADDR));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED") 
          && !DNUFields.Contains("QT_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
        sql.AppendFormat("{1} QT_STATUS_ALLOWED = {0}QT_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _QT_STATUS_ALLOWED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED") 
          && !DNUFields.Contains("SH_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
        sql.AppendFormat("{1} SH_STATUS_ALLOWED = {0}SH_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _SH_STATUS_ALLOWED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED") 
          && !DNUFields.Contains("PHYS_COUNT_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
        sql.AppendFormat("{1} PHYS_COUNT_ALLOWED = {0}PHYS_COUNT_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _PHYS_COUNT_ALLOWED));
        isFirst = false;
      }

      // The LOCK_WARN_* columns follow one after another, so a DNUFields entry for one of them
      // removes only that single column.
      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO") 
          && !DNUFields.Contains("LOCK_WARN_CO"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_CO"];
        sql.AppendFormat("{1} LOCK_WARN_CO = {0}LOCK_WARN_CO ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_CO));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO") 
          && !DNUFields.Contains("LOCK_WARN_WO"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_WO"];
        sql.AppendFormat("{1} LOCK_WARN_WO = {0}LOCK_WARN_WO ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_WO));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO") 
          && !DNUFields.Contains("LOCK_WARN_PO"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_PO"];
        sql.AppendFormat("{1} LOCK_WARN_PO = {0}LOCK_WARN_PO ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_PO));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV") 
          && !DNUFields.Contains("LOCK_WARN_IV"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_IV"];
        sql.AppendFormat("{1} LOCK_WARN_IV = {0}LOCK_WARN_IV ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_IV));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH") 
          && !DNUFields.Contains("LOCK_WARN_SH"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_SH"];
        sql.AppendFormat("{1} LOCK_WARN_SH = {0}LOCK_WARN_SH ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_SH));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV") 
          && !DNUFields.Contains("LOCK_WARN_RV"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_RV"];
        sql.AppendFormat("{1} LOCK_WARN_RV = {0}LOCK_WARN_RV ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_RV));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV") 
          && !DNUFields.Contains("LOCK_WARN_SV"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_SV"];
        sql.AppendFormat("{1} LOCK_WARN_SV = {0}LOCK_WARN_SV ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_SV));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA") 
          && !DNUFields.Contains("LOCK_WARN_LA"))
      {
        fieldSchema = _TableObjectSchema.Fields["LOCK_WARN_LA"];
        sql.AppendFormat("{1} LOCK_WARN_LA = {0}LOCK_WARN_LA ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LOCK_WARN_LA));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED") 
          && !DNUFields.Contains("ECN_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
        sql.AppendFormat("{1} ECN_STATUS_ALLOWED = {0}ECN_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _ECN_STATUS_ALLOWED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED") 
          && !DNUFields.Contains("PR_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
        sql.AppendFormat("{1} PR_STATUS_ALLOWED = {0}PR_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _PR_STATUS_ALLOWED));
        isFirst = false;
      }

      // Nullable DateTime, passed to GetParameter like the decimal columns.
      if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED") 
          && !DNUFields.Contains("PASS_LAST_CHANGED"))
      {
        fieldSchema = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
        sql.AppendFormat("{1} PASS_LAST_CHANGED = {0}PASS_LAST_CHANGED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _PASS_LAST_CHANGED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED") 
          && !DNUFields.Contains("EDIT_BRWSE_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
        sql.AppendFormat("{1} EDIT_BRWSE_ALLOWED = {0}EDIT_BRWSE_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _EDIT_BRWSE_ALLOWED));
        isFirst = false;
      }

      // The value goes out as a bound parameter, so its characters are not read as SQL syntax.
      if (_TableObjectSchema.Fields.ContainsKey("USER_PWD") 
          && !DNUFields.Contains("USER_PWD"))
      {
        fieldSchema = _TableObjectSchema.Fields["USER_PWD"];
        sql.AppendFormat("{1} USER_PWD = {0}USER_PWD ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _USER_PWD));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE") 
          && !DNUFields.Contains("LAST_FAILED_DATE"))
      {
        fieldSchema = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
        sql.AppendFormat("{1} LAST_FAILED_DATE = {0}LAST_FAILED_DATE ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _LAST_FAILED_DATE));
        isFirst = false;
      }

      // If DNUFields lists FAILED_COUNT, the column keeps its database value no matter what this
      // object holds.
      if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT") 
          && !DNUFields.Contains("FAILED_COUNT"))
      {
        fieldSchema = _TableObjectSchema.Fields["FAILED_COUNT"];
        sql.AppendFormat("{1} FAILED_COUNT = {0}FAILED_COUNT ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _FAILED_COUNT));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE") 
          && !DNUFields.Contains("IS_PROFILE"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_PROFILE"];
        sql.AppendFormat("{1} IS_PROFILE = {0}IS_PROFILE ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_PROFILE));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN") 
          && !DNUFields.Contains("IS_ADMIN"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_ADMIN"];
        sql.AppendFormat("{1} IS_ADMIN = {0}IS_ADMIN ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_ADMIN));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID") 
          && !DNUFields.Contains("WINDOWS_SID"))
      {
        fieldSchema = _TableObjectSchema.Fields["WINDOWS_SID"];
        sql.AppendFormat("{1} WINDOWS_SID = {0}WINDOWS_SID ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _WINDOWS_SID));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID") 
          && !DNUFields.Contains("VISUAL_USER_GROUP_SID"))
      {
        fieldSchema = _TableObjectSchema.Fields["VISUAL_USER_GROUP_SID"];
        sql.AppendFormat("{1} VISUAL_USER_GROUP_SID = {0}VISUAL_USER_GROUP_SID ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _VISUAL_USER_GROUP_SID));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME") 
          && !DNUFields.Contains("WINDOWS_DOMAIN_NAME"))
      {
        fieldSchema = _TableObjectSchema.Fields["WINDOWS_DOMAIN_NAME"];
        sql.AppendFormat("{1} WINDOWS_DOMAIN_NAME = {0}WINDOWS_DOMAIN_NAME ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _WINDOWS_DOMAIN_NAME));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID") 
          && !DNUFields.Contains("WINDOWS_DOMAIN_SID"))
      {
        fieldSchema = _TableObjectSchema.Fields["WINDOWS_DOMAIN_SID"];
        sql.AppendFormat("{1} WINDOWS_DOMAIN_SID = {0}WINDOWS_DOMAIN_SID ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _WINDOWS_DOMAIN_SID));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER") 
          && !DNUFields.Contains("IS_VISUAL_USER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_VISUAL_USER"];
        sql.AppendFormat("{1} IS_VISUAL_USER = {0}IS_VISUAL_USER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_VISUAL_USER));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER") 
          && !DNUFields.Contains("IS_CRM_USER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_CRM_USER"];
        sql.AppendFormat("{1} IS_CRM_USER = {0}IS_CRM_USER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_CRM_USER));
        isFirst = false;
      }

      // Only the exact key "PLM_USER_ID" is checked, so a schema entry spelled differently leaves
      // this column out.
      if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID") 
          && !DNUFields.Contains("PLM_USER_ID"))
      {
        fieldSchema = _TableObjectSchema.Fields["PLM_USER_ID"];
        sql.AppendFormat("{1} PLM_USER_ID = {0}PLM_USER_ID ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _PLM_USER_ID));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER") 
          && !DNUFields.Contains("IS_MOBILE_LABOR_USER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_MOBILE_LABOR_USER"];
        sql.AppendFormat("{1} IS_MOBILE_LABOR_USER = {0}IS_MOBILE_LABOR_USER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_MOBILE_LABOR_USER));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER") 
          && !DNUFields.Contains("IS_MOBILE_MATERIAL_USER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_MOBILE_MATERIAL_USER"];
        sql.AppendFormat("{1} IS_MOBILE_MATERIAL_USER = {0}IS_MOBILE_MATERIAL_USER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_MOBILE_MATERIAL_USER));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN") 
          && !DNUFields.Contains("RESET_PW_NEXT_LOGIN"))
      {
        fieldSchema = _TableObjectSchema.Fields["RESET_PW_NEXT_LOGIN"];
        sql.AppendFormat("{1} RESET_PW_NEXT_LOGIN = {0}RESET_PW_NEXT_LOGIN ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _RESET_PW_NEXT_LOGIN));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER") 
          && !DNUFields.Contains("IS_MOBILE_WIP_USER"))
      {
        fieldSchema = _TableObjectSchema.Fields["IS_MOBILE_WIP_USER"];
        sql.AppendFormat("{1} IS_MOBILE_WIP_USER = {0}IS_MOBILE_WIP_USER ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _IS_MOBILE_WIP_USER));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED") 
          && !DNUFields.Contains("MR_STATUS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["MR_STATUS_ALLOWED"];
        sql.AppendFormat("{1} MR_STATUS_ALLOWED = {0}MR_STATUS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _MR_STATUS_ALLOWED));
        isFirst = false;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED") 
          && !DNUFields.Contains("EDIT_MACROS_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["EDIT_MACROS_ALLOWED"];
        sql.AppendFormat("{1} EDIT_MACROS_ALLOWED = {0}EDIT_MACROS_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _EDIT_MACROS_ALLOWED));
        isFirst = false;
      }

      // Final optional column. If no column qualified at all, no SET keyword was written and the
      // text runs straight from the table name to WHERE.
      if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED") 
          && !DNUFields.Contains("EXP_TO_EXCEL_ALLOWED"))
      {
        fieldSchema = _TableObjectSchema.Fields["EXP_TO_EXCEL_ALLOWED"];
        sql.AppendFormat("{1} EXP_TO_EXCEL_ALLOWED = {0}EXP_TO_EXCEL_ALLOWED ", 
            ParameterPrefix, isFirst ? "SET" : ",");
        cmd.Parameters.Add(GetParameter(fieldSchema, _EXP_TO_EXCEL_ALLOWED));
        isFirst = false;
      }

      // Same key logic as the delete. NAME's parameter is added last, after every SET parameter.
      if (_NAME == null)
        sql.Append("WHERE NAME IS NULL ");
      else
      {
        sql.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
        fieldSchema = _TableObjectSchema.Fields["NAME"];
        cmd.Parameters.Add(GetParameter(fieldSchema, _NAME));
      }
      // Example: if only USER_PWD and IS_ADMIN qualify, with prefix p, the text is "UPDATE
      // APPLICATION_USER SET USER_PWD = pUSER_PWD , IS_ADMIN = pIS_ADMIN WHERE NAME = pNAME ", in
      // the order the blocks appear above.
      cmd.CommandText = sql.ToString();
      // The affected-row count is discarded, so an update that matches no row goes through without
      // any signal to the caller.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    } // method
  } // class
} // namespace
