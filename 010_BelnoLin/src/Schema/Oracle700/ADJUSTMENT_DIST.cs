/*
 * Describes ADJUSTMENT_DIST for Oracle 7.0.0 as fourteen column definitions mixing string, decimal
 * and DateTime types. The definitions are built once into a static sorted list that all instances
 * share and return from Fields.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System;
   using System.Collections.Generic;

   public class ADJUSTMENT_DIST:iTableObjectSchema
   {
      /// <summary>
      /// Null until the first Fields read; afterwards every instance returns this one list.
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
            return "ADJUSTMENT_DIST";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               // Keys come back in sorted order, not insertion order. AMOUNT sorts ahead of
               // AMOUNT_TYPE because it is a shorter prefix of it, and BATCH_ID follows both.
               ret = new SortedList<string, FieldObjectDefinition>();
               // TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four entries passing
               // true as the fourth argument.
               ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
               ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
               ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
               ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
               ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false,2));
               ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
               ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
               ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1));
               // POSTING_DATE and CREATE_DATE are the two DateTime entries, each passing 6 and 7,
               // while decimal entries pass 13 and 22.
               ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
               ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
               ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
               // Keys must stay distinct: SortedList.Add throws ArgumentException on a repeated
               // key, and that would surface on the first Fields read.
               ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
               ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),3,false,1));
            }
            return ret;
         }
      } 
   }
}
