/*
 * Defines the SALES_TAX_PCT table for Oracle 9.0.1 as four column entries in a static sorted map.
 * The Fields getter fills the map once, under a lock, and returns it to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SALES_TAX_PCT : iTableObjectSchema
   {
      public System.Collections.Generic.SortedList<String, FieldObjectDefinition>Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret )
               {
                  if (!retInit)
                  {
                     // SALES_TAX_ID and EFFECTIVE_DATE are the two entries with true as the fourth
                     // argument; the other two pass false.
                     ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), 14, true, 15)); 
                     // This is the only System.DateTime column, built with 6 and 7 where the
                     // Decimal columns use 13 and 22.
                     ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7)); 
                     ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(System.Decimal), 13, false, 22)); 
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SALES_TAX_PCT"); } }  
   }
}
