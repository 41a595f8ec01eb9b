/*
 * Describes the SALES_TAX table of the Oracle 9.0.1 schema with its name, its version and a map of
 * its five columns that is built on first read. The map lives in a static field, so one copy is
 * filled per process and every instance shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SALES_TAX : iTableObjectSchema
   {
      public System.Collections.Generic.SortedList<String, FieldObjectDefinition>Fields
      {
         get
         {
            // The unlocked test lets every read after the first skip the lock. The repeat of the
            // test inside the lock stops a thread that was waiting from adding the columns again,
            // which SortedList.Add would reject because the keys already exist.
            if (!retInit)
            {
               lock (ret )
               {
                  if (!retInit)
                  {
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40)); 
                     ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15)); 
                     retInit = true;
                  }
               }
            }
            // Callers get the shared list itself, which enumerates in key order rather than in the
            // order the columns were added: DESCRIPTION, GL_ACCOUNT_ID, ID, RTN_GL_ACCT_ID,
            // VENDOR_ID.
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SALES_TAX"); } }  
   }
}
