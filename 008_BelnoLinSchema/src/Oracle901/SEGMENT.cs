/*
 * Describes the SEGMENT table for Oracle 9.0.1: a name, a version object and fifteen column
 * definitions. The Fields getter adds the columns to a static SortedList once, behind an unlocked
 * flag check, a lock on the list and a second check. It returns that same list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SEGMENT : iTableObjectSchema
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
                     // CODE is the only column whose fourth argument is true; the rest pass false.
                     ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15)); 
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80)); 
                     // This entry and every one after it are System.String columns built with 14
                     // and 30; only the names differ.
                     ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     // The CGS_ and WIP_ groups repeat the same four middle parts, MAT, LAB, BUR
                     // and SER, in the same order.
                     ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30)); 
                     retInit = true;
                  }
               }
            }
            // Sorted enumeration places AR_GL_ACCT_ID first and WIP_SER_GL_ACCT_ID last, whatever
            // the order of the Add calls.
            return ret;
         }
      }

      /// <summary>
      /// There is one list for all SEGMENT instances, and it is also locked while it is filled.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SEGMENT"); } }  
   }
}
