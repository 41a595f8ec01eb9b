/*
 * Lists the six DOCUMENT_REFERENCE columns for Oracle 9.0.5. Fields fills a static sorted list
 * once, with a flag check on both sides of a lock, and then every call returns that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_REFERENCE in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_REFERENCE: iTableObjectSchema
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
                 return "DOCUMENT_REFERENCE";
            }
        }

        /// <summary>
        /// Shared by all instances; it is also the object the getter locks on.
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
                               // ID, DOCUMENT_ID and LINE_NO are passed true. ID's length is 30,
                               // while DOCUMENT_ID's is 80.
                               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                               ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                               // SOURCE_TYPE is also passed true even though it is added after
                               // CREATE_DATE, which gets false; Add order does not affect the
                               // stored order.
                               ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, true, 1));
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false   , 15));
                               retInit = true;
                           }
                     }
               }
               // Callers see CREATE_DATE, DOCUMENT_ID, ID, LINE_NO, SITE_ID, SOURCE_TYPE, in
               // sorted key order.
               return ret;
                 
            }
        }
    }
}
