// This source code file is a partial representation of the object: PACKAGE_TYPE
// Database target: SqlServer
// Database Version: 7

namespace BelnoLin.Schema.SqlServer700
{
  using System;
  using System.Collections.Generic;
  
  using BelnoLin.Schema.Interfaces;
  using BelnoLin.DataAccess.FieldTypes;

  /// <summary>
  /// Column layout of PACKAGE_TYPE for SqlServer schema version 7.0.0, kept in a static list shared
  /// across instances.
  /// </summary>
  public class PACKAGE_TYPE:iTableObjectSchema
  {
    #region iTableObjectSchema Support
    static SortedList<string, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "PACKAGE_TYPE";
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Built on first access and reused afterwards. Changes made to the returned list persist
        // for all callers.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // CODE is the only entry with a true fourth argument. Its last argument, 5, matches
          // PACKAGE_CODE in PACKAGE_TYPE_SYNC and PACKAGE_TYPE in PALLET and PALLET_DETAIL.
          ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 5));
          ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
          ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
          ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
          ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 22, false, 15));
        }
        return ret;
      }
    }
    #endregion
  }
}
