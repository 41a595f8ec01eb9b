/*
 * Describes a table named CUST_PRIORITY for Oracle 9.0.3 with three columns, PRIORITY_CODE as the
 * only one flagged true, a 40-character DESCRIPTION and a Number FILL_RATE, built once into a
 * shared static list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903 
{
    public class CUST_PRIORITY : iTableObjectSchema 
    {
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ; } }
      public String TableName {get { return "CUST_PRIORITY" ;}}
      /// <summary>
      /// Sorted key order puts PRIORITY_CODE last, at index 2 after DESCRIPTION and FILL_RATE,
      /// although it is added first.
      /// </summary>
      public SortedList<String, FieldObjectDefinition> Fields { get {

              if (!retInit) { lock (ret) { if (!retInit) {
              ret.Add("PRIORITY_CODE" ,new FieldObjectDefinition( "PRIORITY_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
        ret.Add("DESCRIPTION" ,new FieldObjectDefinition( "DESCRIPTION" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 40));
        ret.Add("FILL_RATE" ,new FieldObjectDefinition( "FILL_RATE" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
      retInit = true;  }}}
      return ret;
      
      } }
    private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    private static bool retInit = false;
    }
  
} 
