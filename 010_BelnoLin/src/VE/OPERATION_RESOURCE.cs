/*
 * Links a work-order operation to a shop resource and validates the row before it is saved. Six
 * work-order keys plus RESOURCE_ID identify a row. The parent OPERATION and the SHOP_RESOURCE are
 * loaded lazily from those keys and then cached. The typed Type and Justification properties
 * translate the single-letter TYPE and JUSTIFICATION codes. Insert and update both run one shared
 * validation routine, which fills missing keys from the parent, checks codes and ranges, and
 * applies defaults, so any change to it affects both paths.
 */
using System;
using System.Data;
using System.Data.OleDb;
using BelnoLin.AllObjects;
using System.Collections.Generic;

namespace BelnoLin.VE
{
  public class OPERATION_RESOURCE : _OPERATION_RESOURCE
  {
    /// <summary>
    /// Cache for the ShopResource property. It is loaded on the first read, and the setter replaces
    /// it.
    /// </summary>
    private SHOP_RESOURCE _ShopResource = null;

    public OPERATION_RESOURCE(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }

    /// <summary>
    /// Copies the operation's six keys and sets Parent directly, so ParentOperation does not reload
    /// the operation from the database.
    /// </summary>
    public OPERATION_RESOURCE(OPERATION op, string resourceID = null) : base(op.Database, op.WORKORDER_TYPE, op.WORKORDER_BASE_ID, op.WORKORDER_LOT_ID, op.WORKORDER_SPLIT_ID, op.WORKORDER_SUB_ID, op.SEQUENCE_NO, resourceID) { Parent = op; }

    public OPERATION ParentOperation
    {
      get
      {
        // Loads the parent only when none is set and every key is present. Otherwise it returns
        // Parent as it stands, which may be null.
        if (Parent == null && !String.IsNullOrEmpty(WORKORDER_TYPE) && !String.IsNullOrEmpty(WORKORDER_BASE_ID) && !String.IsNullOrEmpty(WORKORDER_LOT_ID) && !String.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !String.IsNullOrEmpty(WORKORDER_SUB_ID) && SEQUENCE_NO != null) { Parent = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO); }
        return (OPERATION)Parent;
      }
      set { Parent = value; }
    }

    public SHOP_RESOURCE ShopResource
    {
      // Loads and caches on first read when RESOURCE_ID is present. With a blank ID it returns
      // whatever is cached, possibly null.
      get { if (_ShopResource == null && !String.IsNullOrEmpty(RESOURCE_ID)) _ShopResource = new SHOP_RESOURCE(Database).Load(RESOURCE_ID); return _ShopResource; }
      // Keeps RESOURCE_ID in step with the assigned resource, and assigning null clears the ID.
      set { _ShopResource = value; RESOURCE_ID = (value == null ? null : value.ID); }
    }

    public TypeEnum Type
    {
      get
      {
        // The match is case-insensitive through ToUpper, so "s" maps to Setup. A blank or
        // unrecognised code falls back to Both.
        if (String.IsNullOrEmpty(TYPE)) return TypeEnum.Both;
        else if (TYPE.ToUpper() == TypeHelper.Both) return TypeEnum.Both;
        else if (TYPE.ToUpper() == TypeHelper.Setup) return TypeEnum.Setup;
        else if (TYPE.ToUpper() == TypeHelper.Run) return TypeEnum.Run;
        else return TypeEnum.Both;
      }
      set { TYPE = GetTYPE(value); }
    }
    public enum TypeEnum { Both, Setup, Run }
    /// <summary>
    /// Single-letter codes stored in TYPE. GetTYPE maps the enum back to them.
    /// </summary>
    public class TypeHelper { public const string Both = "B"; public const string Setup = "S"; public const string Run = "R"; }

    public JustificationEnum Justification
    {
      get
      {
        // Follows the same pattern as Type: "e" or "E" gives AtEnd, and anything else, including
        // blank, gives AtStart.
        if (String.IsNullOrEmpty(JUSTIFICATION)) return JustificationEnum.AtStart;
        else if (JUSTIFICATION.ToUpper() == JustificationHelper.AtStart) return JustificationEnum.AtStart;
        else if (JUSTIFICATION.ToUpper() == JustificationHelper.AtEnd) return JustificationEnum.AtEnd;
        else return JustificationEnum.AtStart;
      }
      set { JUSTIFICATION = GetJUSTIFICATION(value); }
    }
    public enum JustificationEnum { AtStart, AtEnd }
    public class JustificationHelper { public const string AtStart = "S"; public const string AtEnd = "E"; }

    internal void ChangeState(DataRowState state) { _DataElementState = state; }

    /// <summary>
    /// Returns true only when this row's RESOURCE_ID and its parent's OPERATION_TYPE equal the
    /// template's RESOURCE_ID and OPERATION_TYPE_ID. Any null or blank value on either side gives
    /// false. Reading ParentOperation here may load the parent from the database.
    /// </summary>
    internal bool IsMatch(OPER_TYPE_RESOURCE otr)
    {
      if (otr == null) return false;
      if (String.IsNullOrEmpty(otr.OPERATION_TYPE_ID)) return false;
      if (String.IsNullOrEmpty(otr.RESOURCE_ID)) return false;
      if (ParentOperation == null) return false;
      if (String.IsNullOrEmpty(ParentOperation.OPERATION_TYPE)) return false;
      if (String.IsNullOrEmpty(RESOURCE_ID)) return false;
      if (RESOURCE_ID != otr.RESOURCE_ID) return false;
      if (ParentOperation.OPERATION_TYPE != otr.OPERATION_TYPE_ID) return false;
      return true;
    }

    public List<OPERATION_RESOURCE> LoadBy(OPERATION op)
    {
      List<OPERATION_RESOURCE> results = new List<OPERATION_RESOURCE>();
      // Returns an empty list unless all six keys of the operation are set.
      if (!String.IsNullOrEmpty(op.WORKORDER_TYPE) && !String.IsNullOrEmpty(op.WORKORDER_BASE_ID) && !String.IsNullOrEmpty(op.WORKORDER_LOT_ID) && !String.IsNullOrEmpty(op.WORKORDER_SPLIT_ID) && !String.IsNullOrEmpty(op.WORKORDER_SUB_ID) && op.SEQUENCE_NO.HasValue)
      {
        OPERATION_RESOURCE search = new OPERATION_RESOURCE(Database) { WORKORDER_TYPE = op.WORKORDER_TYPE, WORKORDER_BASE_ID = op.WORKORDER_BASE_ID, WORKORDER_LOT_ID = op.WORKORDER_LOT_ID, WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID, WORKORDER_SUB_ID = op.WORKORDER_SUB_ID, SEQUENCE_NO = op.SEQUENCE_NO };
        // Queries through the base LoadBy overload, using a search row that carries the
        // operation's keys as its criteria.
        results = search.LoadBy(search);
        // Attaches the caller's operation so each child's ParentOperation needs no reload.
        foreach (OPERATION_RESOURCE child in results) child.Parent = op;
      }
      return results;
    }

    /// <summary>
    /// Inverse of the Type getter. The final null branch is reached only for values outside the
    /// enum.
    /// </summary>
    public static string GetTYPE(TypeEnum type) { if (type == TypeEnum.Both) return TypeHelper.Both; else if (type == TypeEnum.Setup) return TypeHelper.Setup; else if (type == TypeEnum.Run) return TypeHelper.Run; else return null; }
    public static string GetJUSTIFICATION(JustificationEnum justification) { if (justification == JustificationEnum.AtStart) return JustificationHelper.AtStart; else if (justification == JustificationEnum.AtEnd) return JustificationHelper.AtEnd; else return null; }

    /// <summary>
    /// Shared validation for insert and update. Each blank key is copied from the parent operation
    /// when the parent has it; otherwise an exception stops the save. The order matters, because
    /// WORKORDER_TYPE is checked right after it is filled.
    /// </summary>
    private void BeforeDatabaseInsertUpdate()
    {
      // Serves as both the default and the upper bound for PERCENT_DURATION.
      int target_percent = 100;

      if (String.IsNullOrEmpty(WORKORDER_TYPE))
      {
        if (ParentOperation != null && !String.IsNullOrEmpty(ParentOperation.WORKORDER_TYPE)) WORKORDER_TYPE = ParentOperation.WORKORDER_TYPE;
        else throw new Exception("WORKORDER_TYPE is a required KEY field");
      }
      // This check is case-sensitive, so lowercase "m" is rejected here, unlike the
      // case-insensitive Type getter.
      if (WORKORDER_TYPE != "M" && WORKORDER_TYPE != "W" && WORKORDER_TYPE != "Q") throw new Exception("Invalid WORKORDER_TYPE - Must be M, W or Q");
      
      if (String.IsNullOrEmpty(WORKORDER_BASE_ID))
      {
        if (ParentOperation != null && !String.IsNullOrEmpty(ParentOperation.WORKORDER_BASE_ID)) WORKORDER_BASE_ID = ParentOperation.WORKORDER_BASE_ID;
        else throw new Exception("WORKORDER_BASE_ID is a required KEY field");
      }
      
      if (String.IsNullOrEmpty(WORKORDER_LOT_ID))
      {
        if (ParentOperation != null && !String.IsNullOrEmpty(ParentOperation.WORKORDER_LOT_ID)) WORKORDER_LOT_ID = ParentOperation.WORKORDER_LOT_ID;
        else throw new Exception("WORKORDER_LOT_ID is a required KEY field");
      }
      
      if (String.IsNullOrEmpty(WORKORDER_SPLIT_ID))
      {
        if (ParentOperation != null && !String.IsNullOrEmpty(ParentOperation.WORKORDER_SPLIT_ID)) WORKORDER_SPLIT_ID = ParentOperation.WORKORDER_SPLIT_ID;
        else throw new Exception("WORKORDER_SPLIT_ID is a required KEY field");
      }
      
      if (String.IsNullOrEmpty(WORKORDER_SUB_ID))
      {
        if (ParentOperation != null && !String.IsNullOrEmpty(ParentOperation.WORKORDER_SUB_ID)) WORKORDER_SUB_ID = ParentOperation.WORKORDER_SUB_ID;
        else throw new Exception("WORKORDER_SUB_ID is a required KEY field");
      }
      
      if (SEQUENCE_NO == null)
      {
        if (ParentOperation != null && ParentOperation.SEQUENCE_NO != null) SEQUENCE_NO = ParentOperation.SEQUENCE_NO;
        else throw new Exception("SEQUENCE_NO is a required KEY field");
      }

      // Requires ParentOperation and its ShopResource to be non-null at this point. A parent
      // resource of type C blocks the save.
      if (ParentOperation.ShopResource.TYPE == "C") throw new Exception("Parent Operation's Shop Resource's Type can not be Contractor");

      if (String.IsNullOrEmpty(RESOURCE_ID)) throw new Exception("RESOURCE_ID is a required field");
      // A resource that is still in the Added state after Load is treated as not existing, so the
      // save is refused.
      if (ShopResource.RowState == DataRowState.Added) throw new Exception(String.Format("Shop Resource: {0} does not exist", RESOURCE_ID));
      if (ShopResource.TYPE == "C") throw new Exception("Shop Resource's Type can not be Contractor");
      
      // A blank TYPE defaults to B. A stored value must be exactly uppercase B, S or R.
      if (String.IsNullOrEmpty(TYPE)) TYPE = TypeHelper.Both;
      else if (TYPE != TypeHelper.Both && TYPE != TypeHelper.Setup && TYPE != TypeHelper.Run) throw new Exception(String.Format("Invalid TYPE - Must be {0}, {1} or {2}", TypeHelper.Both, TypeHelper.Setup, TypeHelper.Run));
      
      // Null defaults to 100. For example, 150 or -1 throws, while 0 and 100 pass.
      if (PERCENT_DURATION == null) PERCENT_DURATION = target_percent;
      else if (PERCENT_DURATION < 0 || PERCENT_DURATION > target_percent) throw new Exception("Invalid PERCENT_DURATION - Must between 0 and 100");
      
      // A blank value defaults to S. Only exact uppercase S or E pass.
      if (String.IsNullOrEmpty(JUSTIFICATION)) JUSTIFICATION = JustificationHelper.AtStart;
      else if (JUSTIFICATION != JustificationHelper.AtStart && JUSTIFICATION != JustificationHelper.AtEnd) throw new Exception(String.Format("Invalid JUSTIFICATION - Must be {0} or {1}", JustificationHelper.AtStart, JustificationHelper.AtEnd));

      // A blank value defaults to N. Only exact uppercase N or Y pass.
      if (String.IsNullOrEmpty(SCHED_EQUAL_CAP)) SCHED_EQUAL_CAP = "N";
      else if (SCHED_EQUAL_CAP != "N" && SCHED_EQUAL_CAP != "Y") throw new Exception("Invalid SCHED_EQUAL_CAP - Must be N or Y");
    }

    /// <summary>
    /// Insert and update run identical validation, which may also change key and default fields
    /// just before the save.
    /// </summary>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
  } //Class: OPERATION_RESOURCE
}
