using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERV_DISP_BINARY table, keyed on dispatch and a one-character type. It has the
/// same layout as the other binary tables.
/// </summary>
public class SERV_DISP_BINARY: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERV_DISP_BINARY";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built on the first call and reused after that. The null check and the
      // assignment are not locked.
      if (SERV_DISP_BINARY.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),22,true,15));
      ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
      // BITS has no fixed length, shown by a size of Int32.MaxValue. BITS_LENGTH carries the
      // actual size.
      ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
      ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
      return ret;
    }}
    #endregion
  }
}
