using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SEMAPHORE table, one row per ID. It has no binary columns.
/// </summary>
public class SEMAPHORE: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SEMAPHORE";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built on the first call and reused after that. Nothing here copies it, so
      // callers must not change it.
      if (SEMAPHORE.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
      ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
      // EVENT_NO is the only numeric column. It uses type code 8 with size 10, like the binary
      // tables' length columns.
      ret.Add("EVENT_NO",new FieldObjectDefinition("EVENT_NO",typeof(decimal),8,false,10));
      return ret;
    }}
    #endregion
  }
}
