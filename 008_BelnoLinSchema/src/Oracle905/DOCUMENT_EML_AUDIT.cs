/*
 * Describes the eight DOCUMENT_EML_AUDIT columns for Oracle 9.0.5 and imports System for the
 * DateTime column type. ObjectVersion and TableName are constant, and Fields lazily fills one
 * static sorted list under a lock, then shares it with every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_EML_AUDIT in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_EML_AUDIT: iTableObjectSchema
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
                 return "DOCUMENT_EML_AUDIT";
            }
        }

        /// <summary>
        /// Static, so all instances read the same list; it doubles as the lock target.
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
                           // The second test prevents a waiting thread from adding DOCUMENT_ID
                           // again once the list is filled, which would throw.
                           if (!retInit)
                           {
                               // No column in this table is passed true as the fourth argument.
                               // DOCUMENT_ID is given 128 here, against 80 in DOCUMENT.
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
                               ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                               // At 2000, RECIPIENT_LIST has the largest length among these
                               // definitions.
                               ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), 14, false, 2000));
                               ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                               // The DateTime column is passed 6 and 7, the same values the
                               // CREATE_DATE columns use.
                               ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime), 6, false, 7));
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false   , 15));
                               ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 14, false, 15));
                               ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 14, false, 15));
                               retInit = true;
                           }
                     }
               }
               // Returned in key order, beginning with DOCUMENT_ID and ending with USER_ID.
               return ret;
                 
            }
        }
    }
}
