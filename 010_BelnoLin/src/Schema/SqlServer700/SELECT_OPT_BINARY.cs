using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SELECT_OPT_BINARY table, keyed on order, order line, type and sequence number.
/// All four key columns must be set to address one row.
/// </summary>
public class SELECT_OPT_BINARY: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SELECT_OPT_BINARY";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built once per process and held in a static field, so every instance returns
      // the same list. Changes made by a caller are seen by all others.
      if (SELECT_OPT_BINARY.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      // Key columns are added first, and every entry is keyed by its own column name. A second Add
      // with the same name throws, so each column may appear only once.
      ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,true,15));
      ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),8,true,10));
      ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
      ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),8,true,10));
      ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
      // BITS has a size of 2147483647, the largest Int32, so the column carries no fixed length.
      // BITS_LENGTH holds its size separately.
      ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
      return ret;
    }}
    #endregion
  }
}
