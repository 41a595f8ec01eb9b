/*
 * Defines the five DOCUMENT_REF_EAC columns for Oracle 9.0.5. Its cached Fields list is filled
 * once, under a lock with a double flag test, and then returned unchanged to all callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_REF_EAC in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_REF_EAC: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                 return "DOCUMENT_REF_EAC";
            }
        }

        /// <summary>
        /// Static list, one per class, shared by instances and used as the lock.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
               if (!retInit)
               {
                     lock (ret)
                     {
                           if (!retInit)
                           {
                               // PROJECT_ID, EAC_VERSION and DOCUMENT_ID are passed true.
                               // DOCUMENT_ID's length is 128 here, as in DOCUMENT_EML_AUDIT, not
                               // the 80 used in DOCUMENT.
                               ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                               ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), 14, true, 15));
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 128));
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false   , 15));
                               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                               // Flag set after the fifth Add, so lock-free readers only ever see
                               // the full list.
                               retInit = true;
                           }
                     }
               }
               // Enumerates as CREATE_DATE, DOCUMENT_ID, EAC_VERSION, PROJECT_ID, SITE_ID.
               return ret;
                 
            }
        }
    }
}
