/*
 * Describes a table named CUST_WIP_VAS for Oracle 9.0.3 with four columns, filled once into a
 * shared static SortedList: three Character columns flagged true, CUSTOMER_ID, PART_ID and
 * WIP_VAS_ID, and a one-character Char STATUS flagged false.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903 
{
    public class CUST_WIP_VAS : iTableObjectSchema 
    {
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ; } }
      public String TableName {get { return "CUST_WIP_VAS" ;}}
      /// <summary>
      /// By sorted key the indexes run CUSTOMER_ID 0, PART_ID 1, STATUS 2 and WIP_VAS_ID 3, so
      /// STATUS falls between two of the true-flagged columns.
      /// </summary>
      public SortedList<String, FieldObjectDefinition> Fields { get {

              if (!retInit) { lock (ret) { if (!retInit) {
              ret.Add("CUSTOMER_ID" ,new FieldObjectDefinition( "CUSTOMER_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
        ret.Add("PART_ID" ,new FieldObjectDefinition( "PART_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 30));
        ret.Add("WIP_VAS_ID" ,new FieldObjectDefinition( "WIP_VAS_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
        ret.Add("STATUS" ,new FieldObjectDefinition( "STATUS" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
      retInit = true;  }}}
      return ret;
      
      } }
    private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    private static bool retInit = false;
    }
  
} 
