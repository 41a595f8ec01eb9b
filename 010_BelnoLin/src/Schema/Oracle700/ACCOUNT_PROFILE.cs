/*
 * Describes the ACCOUNT_PROFILE table for an Oracle 7.0.0 engine through a constant table name, a
 * fresh version object on each read, and a column map of seven definitions. The map sits in a
 * static field, so every instance shares one list. That list is built on the first read of Fields
 * and handed back unchanged on each later read.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System.Collections.Generic;

   public class ACCOUNT_PROFILE:iTableObjectSchema
   {
      /// <summary>
      /// Shared by all instances and null until Fields is first read. Callers receive this same
      /// object, so an entry added or removed through one caller is seen by every other.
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
            return "ACCOUNT_PROFILE";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               ret = new SortedList<string, FieldObjectDefinition>();
               // Each key equals the name passed as the first constructor argument, so a lookup by
               // key and the definition's own name agree.
               ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),22,true,1));
               ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID",typeof(string),22,true,15));
               ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT",typeof(string),22,false,30));
               ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT",typeof(string),22,false,30));
               ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE",typeof(string),22,true,1));
               ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID",typeof(string),22,true,30));
               ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT",typeof(decimal),13,false,22));
            }
            return ret;
         }
      } 
   }
}
