/*
 * Describes the SELECT_OPT_BINARY table for Oracle 9.0.1 as six column definitions kept in a
 * static SortedList. Fields fills the list once under a lock and then returns it to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SELECT_OPT_BINARY : iTableObjectSchema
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
                     ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22)); 
                     // Here TYPE carries true as the fourth argument, along with CUST_ORDER_ID,
                     // CUST_ORDER_LINE_NO and SEQ_NO. It uses 11 and 1, where SELECTED_OPTIONS
                     // uses 11 and 3.
                     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1)); 
                     ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22)); 
                     ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22)); 
                     // BITS is the only System.Byte[] column in these tables and the only one
                     // whose last argument is 0.
                     ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0)); 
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
      public string TableName { get { return("SELECT_OPT_BINARY"); } }  
   }
}
