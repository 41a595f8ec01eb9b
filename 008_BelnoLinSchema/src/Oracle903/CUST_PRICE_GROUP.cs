/*
 * Describes a table named CUST_PRICE_GROUP for Oracle 9.0.3 with a single Character column, CODE,
 * of size 15 and flagged true, held in the same lazily filled, lock-guarded static list as the
 * other schema classes.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903 
{
    public class CUST_PRICE_GROUP : iTableObjectSchema 
    {
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ; } }
      public String TableName {get { return "CUST_PRICE_GROUP" ;}}
      public SortedList<String, FieldObjectDefinition> Fields { get {

              if (!retInit) { lock (ret) { if (!retInit) {
              ret.Add("CODE" ,new FieldObjectDefinition( "CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
      // From here on, Fields returns a one-entry list.
      retInit = true;  }}}
      return ret;
      
      } }
    private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    private static bool retInit = false;
    }
  
} 
