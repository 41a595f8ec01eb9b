/*
 * Gives the nine-column layout of ADJUSTMENT_DETAIL for Oracle 7.0.0 as a lazily built, shared
 * sorted list keyed by column name, alongside the fixed table name and version.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System.Collections.Generic;

   public class ADJUSTMENT_DETAIL:iTableObjectSchema
   {
      /// <summary>
      /// Static cache shared by every instance; it stays null until the first Fields read fills it.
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
            return "ADJUSTMENT_DETAIL";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               // SortedList orders keys with the default string comparer, not by insertion.
               // Enumerating the result therefore starts at ACT_BURDEN_COST, not at
               // TRANSACTION_ID.
               ret = new SortedList<string, FieldObjectDefinition>();
               // TRANSACTION_ID, DIST_NO and CURRENCY_ID pass true as the fourth argument; the
               // other six pass false.
               ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
               ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
               ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
               ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
               ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
               ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
               ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
               ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),22,false,50));
               ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
            }
            return ret;
         }
      } 
   }
}
