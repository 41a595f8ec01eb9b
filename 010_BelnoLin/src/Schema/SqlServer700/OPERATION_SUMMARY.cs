// This source code file is a partial representation of the object: OPERATION_SUMMARY
// Database target: SqlServer
// Database Version: 7

namespace BelnoLin.Schema.SqlServer700
{
  using System;
  using System.Collections.Generic;
  
  using BelnoLin.Schema.Interfaces;
  using BelnoLin.DataAccess.FieldTypes;

  /// <summary>
  /// Column layout of OPERATION_SUMMARY for SqlServer schema version 7.0.0. The definitions are
  /// built once and then shared by every instance.
  /// </summary>
  public class OPERATION_SUMMARY:iTableObjectSchema
  {
    #region iTableObjectSchema Support
    /// <summary>
    /// This is static, so one list serves all instances of this class. A caller that edits the
    /// returned list changes what every later caller sees.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
      get
      {
        // A new object is returned on each call, so compare versions by value, not by reference.
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "OPERATION_SUMMARY";
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The list is built on first access only. Later calls return the same list without
        // rebuilding it.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The fourth argument is true only for SPID, the WORKORDER_* columns and SEQUENCE_NO.
          ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 22, true, 15));
          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
          // SortedList orders entries by key, so enumeration is alphabetical rather than the order
          // the columns are added here. Add throws if a key is repeated.
          ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5));
          ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(Decimal), 5, false, 15));
          ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(Decimal), 5, false, 15));
          ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(Decimal), 5, false, 15));
          ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(Decimal), 5, false, 15));
          ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(Decimal), 5, false, 15));
          ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(Decimal), 5, false, 15));
          ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(Decimal), 5, false, 7));
          ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
          ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 3, false, 1));
        }
        return ret;
      }
    }
    #endregion
  }
}
