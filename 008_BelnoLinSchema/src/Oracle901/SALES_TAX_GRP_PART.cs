/*
 * Holds the column definitions of the SALES_TAX_GRP_PART table for Oracle 9.0.1. They are built on
 * the first read of Fields and kept in a static SortedList that every instance returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SALES_TAX_GRP_PART : iTableObjectSchema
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
                     // None of the five entries passes true as the fourth argument, unlike the
                     // SALES_TAX, SALES_TAX_GROUP and SALES_TAX_PCT tables.
                     ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15)); 
                     // ADDR_NO is the only System.Decimal column here, so it is the only one built
                     // with 13 and 22.
                     ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20)); 
                     ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(System.String), 14, false, 15)); 
                     retInit = true;
                  }
               }
            }
            // Key order decides enumeration, so callers see ADDR_NO, CUSTOMER_ID,
            // DEF_SALES_TAX_GRP_ID, PART_ID, SHIPTO_ID.
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SALES_TAX_GRP_PART"); } }  
   }
}
