/*
 * Provides the two-column DOCUMENT_SITE layout for Oracle 9.0.5. Fields fills a static list once,
 * under a lock with a repeated flag check, and returns the same list on every call.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_SITE in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_SITE: iTableObjectSchema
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
                 return "DOCUMENT_SITE";
            }
        }

        /// <summary>
        /// Shared by every DOCUMENT_SITE instance; the fill locks on it.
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
                               // Both SITE_ID and DOCUMENT_ID are passed true, with lengths of 15
                               // and 80.
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                               retInit = true;
                           }
                     }
               }
               // Returned in key order: DOCUMENT_ID, then SITE_ID.
               return ret;
                 
            }
        }
    }
}
