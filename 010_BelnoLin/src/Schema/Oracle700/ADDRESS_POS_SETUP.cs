/*
 * Supplies the column layout of ADDRESS_POS_SETUP for version 7.0.0 on Oracle: ten column
 * definitions, built once into a static list sorted and keyed by column name. Every instance
 * returns that same list from Fields.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System.Collections.Generic;

   public class ADDRESS_POS_SETUP:iTableObjectSchema
   {
      /// <summary>
      /// One list per class rather than per instance, filled the first time Fields is read.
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
            return "ADDRESS_POS_SETUP";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Because of this null check the adds run only on the first read; every later read
            // skips straight to the return.
            if (ret == null)
            {
               ret = new SortedList<string, FieldObjectDefinition>();
               // COUNTRY, FIELD_NO and FIELD_TYPE are the three entries passing true as the fourth
               // argument. FIELD_TYPE is the one string entry here that passes 3 rather than 22.
               ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string),22,true,30));
               ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO",typeof(decimal),13,true,22));
               ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE",typeof(string),3,true,1));
               ret.Add("TITLE", new FieldObjectDefinition("TITLE",typeof(string),22,false,80));
               ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,false,22));
               ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO",typeof(decimal),13,false,22));
               ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE",typeof(decimal),13,false,22));
               ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE",typeof(decimal),13,false,22));
               ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT",typeof(decimal),13,false,22));
               ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH",typeof(decimal),13,false,22));
            }
            return ret;
         }
      } 
   }
}
