/*
 * Describes the 29 columns of a table named CUST_PRICE_EFFECT for Oracle 9.0.3, using the same
 * lazily filled static SortedList and double-checked lock as CUSTOMER. The first four entries,
 * CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE, are the only ones passing true as the fourth
 * argument. The rest are two more dates, a customer part number, ten QTY_BREAK and ten UNIT_PRICE
 * Number columns, a default price and a five-character code.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903 
{
    /// <summary>
    /// Instances hold nothing of their own; every instance returns the same list from Fields.
    /// </summary>
    public class CUST_PRICE_EFFECT : iTableObjectSchema 
    {
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ; } }
      public String TableName {get { return "CUST_PRICE_EFFECT" ;}}
      /// <summary>
      /// Enumeration and index order follow the sorted keys, so numbered columns sort as text:
      /// QTY_BREAK_10 comes right after QTY_BREAK_1 and before QTY_BREAK_2, and UNIT_PRICE_10 sits
      /// the same way among the prices.
      /// </summary>
      public SortedList<String, FieldObjectDefinition> Fields { get {

              // Re-checks retInit under the lock so that a thread which waited here does not
              // repeat the Adds, which would throw ArgumentException on the duplicate CUSTOMER_ID
              // key.
              if (!retInit) { lock (ret) { if (!retInit) {
              ret.Add("CUSTOMER_ID" ,new FieldObjectDefinition( "CUSTOMER_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
        ret.Add("PART_ID" ,new FieldObjectDefinition( "PART_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 30));
        ret.Add("SELLING_UM" ,new FieldObjectDefinition( "SELLING_UM" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
        // CREATE_DATE is the only DateTime entry among the four flagged true; EFFECTIVE_DATE and
        // DISCONTINUE_DATE below pass false.
        ret.Add("CREATE_DATE" ,new FieldObjectDefinition( "CREATE_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, true, 7));
        ret.Add("EFFECTIVE_DATE" ,new FieldObjectDefinition( "EFFECTIVE_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("DISCONTINUE_DATE" ,new FieldObjectDefinition( "DISCONTINUE_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("CUSTOMER_PART_ID" ,new FieldObjectDefinition( "CUSTOMER_PART_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("QTY_BREAK_1" ,new FieldObjectDefinition( "QTY_BREAK_1" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_2" ,new FieldObjectDefinition( "QTY_BREAK_2" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_3" ,new FieldObjectDefinition( "QTY_BREAK_3" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_4" ,new FieldObjectDefinition( "QTY_BREAK_4" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_5" ,new FieldObjectDefinition( "QTY_BREAK_5" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_6" ,new FieldObjectDefinition( "QTY_BREAK_6" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_7" ,new FieldObjectDefinition( "QTY_BREAK_7" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_8" ,new FieldObjectDefinition( "QTY_BREAK_8" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_9" ,new FieldObjectDefinition( "QTY_BREAK_9" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("QTY_BREAK_10" ,new FieldObjectDefinition( "QTY_BREAK_10" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_1" ,new FieldObjectDefinition( "UNIT_PRICE_1" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_2" ,new FieldObjectDefinition( "UNIT_PRICE_2" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_3" ,new FieldObjectDefinition( "UNIT_PRICE_3" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_4" ,new FieldObjectDefinition( "UNIT_PRICE_4" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_5" ,new FieldObjectDefinition( "UNIT_PRICE_5" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_6" ,new FieldObjectDefinition( "UNIT_PRICE_6" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_7" ,new FieldObjectDefinition( "UNIT_PRICE_7" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_8" ,new FieldObjectDefinition( "UNIT_PRICE_8" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_9" ,new FieldObjectDefinition( "UNIT_PRICE_9" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("UNIT_PRICE_10" ,new FieldObjectDefinition( "UNIT_PRICE_10" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("DEFAULT_UNIT_PRICE" ,new FieldObjectDefinition( "DEFAULT_UNIT_PRICE" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("BY_DATE_CODE" ,new FieldObjectDefinition( "BY_DATE_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 5));
      // Set last, so later calls skip the lock only after all 29 entries are in.
      retInit = true;  }}}
      return ret;
      
      } }
    /// <summary>
    /// Static, so this list and its lock are shared by every CUST_PRICE_EFFECT instance.
    /// </summary>
    private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    private static bool retInit = false;
    }
  
} 
