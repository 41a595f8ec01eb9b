/*
 * Describes the three-column ADJ_REASON table for Oracle 7.0.0 through a lazily built static
 * sorted list of column definitions shared by all instances.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System.Collections.Generic;

   public class ADJ_REASON:iTableObjectSchema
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
            return "ADJ_REASON";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               ret = new SortedList<string, FieldObjectDefinition>();
               // ID is the only entry passing true as the fourth argument.
               ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,true,15));
               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
               ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(string),22,false,30));
            }
            return ret;
         }
      } 
   }
}
