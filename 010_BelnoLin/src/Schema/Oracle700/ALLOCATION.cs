/*
 * Describes the ALLOCATION table for Oracle 7.0.0 as thirty-five column definitions. Among them
 * are ten numbered name columns paired with ten numbered decimal value columns, plus three
 * DateTime columns. Fields builds a static sorted list on its first read and returns it to every
 * instance from then on, so edits to the returned list are shared.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System;
   using System.Collections.Generic;

   public class ALLOCATION:iTableObjectSchema
   {
      /// <summary>
      /// Static cache: null before the first Fields read, then the single list every instance
      /// returns.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret;

      public ObjectVersion ObjectVersion
      {
         get
         {
            return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
         }
      }

      public string TableName
      {
         get
         {
            return "ALLOCATION";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               // Sorted key order separates the numbered pairs from their insertion order.
               // VARIABLE_NAME_1 is followed by VARIABLE_NAME_10 and only then by VARIABLE_NAME_2,
               // and all ten name keys precede the value keys. Code that pairs names with values
               // should therefore match on the numeric suffix, not on position in the list.
               ret = new SortedList<string, FieldObjectDefinition>();
               // ID is the only entry passing true as the fourth argument. It passes 5 last, the
               // same value ALLOCATION_DETAIL uses for ALLOC_ID.
               ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,true,5));
               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
               ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),22,false,15));
               ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID",typeof(string),22,false,30));
               ret.Add("FROM_ENTITY_ID", new FieldObjectDefinition("FROM_ENTITY_ID",typeof(string),22,false,5));
               ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),3,false,1));
               ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
               // Each VARIABLE_NAME_n is a string passing 22 and 30. The matching VARIABLE_VALUE_n
               // below is a decimal passing 13 and 22.
               ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9",typeof(string),22,false,30));
               ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10",typeof(string),22,false,30));
               ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9",typeof(decimal),13,false,22));
               ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10",typeof(decimal),13,false,22));
               ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
               ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
               // TRIGGER_LAST_DATE, CREATE_DATE and LAST_EXECUTED_DATE are the three DateTime
               // entries, each passing 6 and 7.
               ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime),6,false,7));
               // CURRENCY_ID passes false here, whereas ADJUSTMENT_DETAIL and ADJUSTMENT_DIST pass
               // true for their CURRENCY_ID.
               ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
               ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),3,false,1));
               ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),3,false,1));
               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
               ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(DateTime),6,false,7));
            }
            return ret;
         }
      } 
   }
}
