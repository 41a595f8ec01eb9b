/*
 * Defines the ten DOCUMENT_REF_WO columns for Oracle 9.0.5. ObjectVersion and TableName are fixed,
 * and Fields fills a static sorted list once under a lock with a double flag check, then returns
 * that list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_REF_WO in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_REF_WO: iTableObjectSchema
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
                 return "DOCUMENT_REF_WO";
            }
        }

        /// <summary>
        /// Static list, shared by all instances and used as the lock.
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
                           // A thread that waited on the lock skips the fill when it finds the
                           // flag set, avoiding a throwing duplicate Add.
                           if (!retInit)
                           {
                               // The first eight columns are passed true. WORKORDER_TYPE uses 11
                               // with a length of 1, and the lot, split and sub IDs use a length
                               // of 3.
                               ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                               ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                               ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                               ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                               ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                               ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                               ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                               // SITE_ID and CREATE_DATE are the only columns passed false here.
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false   , 15));
                               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                               retInit = true;
                           }
                     }
               }
               // Enumeration runs from CREATE_DATE to WORKORDER_TYPE in key order.
               return ret;
                 
            }
        }
    }
}
