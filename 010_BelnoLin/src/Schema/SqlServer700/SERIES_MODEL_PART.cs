using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERIES_MODEL_PART table, keyed on series and model. It gives at most one part and
/// engineering ID per series and model pair.
/// </summary>
public class SERIES_MODEL_PART: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERIES_MODEL_PART";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built on the first call and reused after that. The same unlocked null check as
      // the other tables applies.
      if (SERIES_MODEL_PART.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),22,true,15));
      ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),22,true,15));
      // PART_ID and ENG_ID match the lengths of the same columns in SELECTED_OPTIONS, 30 and 3.
      ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
      ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),22,false,3));
      return ret;
    }}
    #endregion
  }
}
