/*
 * Gives the five DOCUMENT_REF_PATH columns for Oracle 9.0.5. A static sorted list is filled on the
 * first Fields call, inside a lock behind a twice-tested flag, and shared after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_REF_PATH in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_REF_PATH: iTableObjectSchema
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
                 return "DOCUMENT_REF_PATH";
            }
        }

        /// <summary>
        /// One cached list for all instances, also locked during the fill.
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
                               // SITE_ID and ID are the two columns passed true.
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                               ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                               // DOC_FILE_PATH has the same 255 length as in DOCUMENT.
                               ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                               retInit = true;
                           }
                     }
               }
               // Keys come back sorted: CREATE_DATE, DOC_FILE_PATH, ID, REFERENCE_TYPE, SITE_ID.
               return ret;
                 
            }
        }
    }
}
