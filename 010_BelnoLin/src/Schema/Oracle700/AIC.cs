/*
 * Describes the two-column AIC table for Oracle 7.0.0 with a static, lazily built sorted list of
 * column definitions shared by all instances.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System.Collections.Generic;

   public class AIC:iTableObjectSchema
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
            return "AIC";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               ret = new SortedList<string, FieldObjectDefinition>();
               // CODE passes true as the fourth argument; DESCRIPTION passes false.
               ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),22,true,15));
               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
            }
            return ret;
         }
      } 
   }
}
