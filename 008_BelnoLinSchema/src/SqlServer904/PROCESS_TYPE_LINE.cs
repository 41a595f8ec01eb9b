/*
 * Supplies the PROCESS_TYPE_LINE table schema for a SqlServer 9.0.4 engine through
 * iTableObjectSchema. The name and version are constants. Fields fills a static SortedList with
 * nine column definitions the first time it is read, inside a lock guarded by a flag checked on
 * both sides, and returns that same list on every later read.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PROCESS_TYPE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROCESS_TYPE_LINE"; }
        }
        /// <summary>
        /// One list per class, shared by all instances and used as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test stops a thread that waited on the lock from adding the
                        // nine keys again.
                        if (!retInit)
                        {
                            // The first three Adds pass true as the fourth argument and the rest
                            // pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, true, 15));
                            ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(string), 12, true, 15));
                            // PROCESS sorts directly before PROCESS_TYPE_ID, because a key that is
                            // a prefix of another sorts first.
                            ret.Add("PROCESS", new FieldObjectDefinition("PROCESS",typeof(string), 12, true, 15));
                            // Passes 120, the same as DESCRIPTION in PROCESS_TYPE.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 120));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal), 16, false, 5));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string), 12, false, 20));
                            ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS",typeof(Decimal), 5, false, 14));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
                            // Set after the ninth Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance.
                return ret;
            }
        }
    }
}
