/*
 * Lays out ADJ_REASON_SYNC for Oracle 7.0.0 as six column definitions. They are cached in a static
 * sorted list on the first Fields read and reused for every instance after that.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System;
   using System.Collections.Generic;

   public class ADJ_REASON_SYNC:iTableObjectSchema
   {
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
            return "ADJ_REASON_SYNC";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               ret = new SortedList<string, FieldObjectDefinition>();
               // EVENT_ID is the only entry passing true as the fourth argument.
               ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
               // TYPE and EXCEPTION pass 3 and 1, where REASON_ID, the other string entry, passes
               // 22 and 15.
               ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
               ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID",typeof(string),22,false,15));
               ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),3,false,1));
               ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
            }
            return ret;
         }
      } 
   }
}
