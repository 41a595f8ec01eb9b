/*
 * Defines the three-column DOCUMENT_DEFLT_REF_TYPE layout for Oracle 9.0.5. A lock and a
 * twice-tested flag make sure the static Fields list is filled once and then reused by every
 * caller.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_DEFLT_REF_TYPE in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_DEFLT_REF_TYPE: iTableObjectSchema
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
                 return "DOCUMENT_DEFLT_REF_TYPE";
            }
        }

        /// <summary>
        /// Cache shared by all instances and used as the lock object.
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
                               // All three columns are passed true. DOCUMENT_SRC_TYPE is the one
                               // using 11 with a length of 1.
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                               ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 11, true, 1));
                               ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, true, 5));
                               retInit = true;
                           }
                     }
               }
               // Handed back in key order: DOCUMENT_SRC_TYPE, REFERENCE_TYPE, SITE_ID.
               return ret;
                 
            }
        }
    }
}
