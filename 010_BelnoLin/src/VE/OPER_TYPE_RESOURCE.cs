/*
 * Represents a resource template on an operation type and can copy it onto a concrete operation.
 * AddAsOperationResource copies the template's scheduling fields and the operation's keys into a
 * new OPERATION_RESOURCE. LoadBy fetches every template for one type and attaches that type to
 * each result.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;

namespace BelnoLin.VE
{
  public class OPER_TYPE_RESOURCE : _OPER_TYPE_RESOURCE
  {
    internal bool DirtyBit = true;

    private OPERATION_TYPE _OperationType;
    public OPERATION_TYPE OperationType
    {
      // Loads by OPERATION_TYPE_ID on first read. This checks only for null, so an empty ID still
      // triggers a load.
      get { if (_OperationType == null && OPERATION_TYPE_ID != null) _OperationType = new OPERATION_TYPE(Database).Load(OPERATION_TYPE_ID); return _OperationType; }
      set { _OperationType = value; }
    }

    public OPER_TYPE_RESOURCE(DatabaseConnection db) : base(db, null, null) { }

    /// <summary>
    /// Builds the row in memory only, and Parent is not set. The new row's ParentOperation is
    /// therefore loaded from the copied keys when it is first needed.
    /// </summary>
    public OPERATION_RESOURCE AddAsOperationResource(OPERATION op)
    {
      OPERATION_RESOURCE newOpRes = new OPERATION_RESOURCE(Database);
      newOpRes.JUSTIFICATION = JUSTIFICATION;
      newOpRes.PERCENT_DURATION = PERCENT_DURATION;
      newOpRes.RESOURCE_ID = RESOURCE_ID;
      newOpRes.SEQUENCE_NO = op.SEQUENCE_NO;
      newOpRes.TYPE = TYPE;
      newOpRes.WORKORDER_BASE_ID = op.WORKORDER_BASE_ID;
      newOpRes.WORKORDER_LOT_ID = op.WORKORDER_LOT_ID;
      newOpRes.WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID;
      newOpRes.WORKORDER_SUB_ID = op.WORKORDER_SUB_ID;
      newOpRes.WORKORDER_TYPE = op.WORKORDER_TYPE;
      return newOpRes;
    }

    /// <summary>
    /// Returns an empty list when the type's ID is blank. Otherwise it queries through a search row
    /// and points each result's OperationType at op so the type is not reloaded.
    /// </summary>
    public List<OPER_TYPE_RESOURCE> LoadBy(OPERATION_TYPE op)
    {
      List<OPER_TYPE_RESOURCE> results = new List<OPER_TYPE_RESOURCE>();
      if (!String.IsNullOrEmpty(op.ID))
      {
        OPER_TYPE_RESOURCE search = new OPER_TYPE_RESOURCE(Database) { OPERATION_TYPE_ID = op.ID };
        results = search.LoadBy(search);
        foreach (OPER_TYPE_RESOURCE child in results)
        {
          child.OperationType = op;
        }
      }
      return results;
    }
  } //Class: OPER_TYPE_RESOURCE
}
