/*
 * Lays out AIC_SYNC for Oracle 7.0.0 as six column definitions cached in a shared static sorted
 * list. The columns match ADJ_REASON_SYNC in every argument except that AIC_CODE replaces
 * REASON_ID.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System;
   using System.Collections.Generic;

   public class AIC_SYNC:iTableObjectSchema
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
            return "AIC_SYNC";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               ret = new SortedList<string, FieldObjectDefinition>();
               // EVENT_ID is the only entry passing true. The list is filled only when ret is
               // null, so these adds run once per process.
               ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
               ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
               ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE",typeof(string),22,false,15));
               ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),3,false,1));
               ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
            }
            return ret;
         }
      } 
   }
}
