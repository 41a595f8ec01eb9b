/*
 * Describes the ten columns of SOA_CODE_LIST for Oracle 9.0.4. Three string columns carry the true
 * flag, and the rest hold names, a description, a status, a read-only marker and three dates. As
 * in the other table classes, Fields fills one static sorted list on first use, under a
 * double-checked lock, then hands out that same list.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    public class SOA_CODE_LIST : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SOA_CODE_LIST";
            }
        }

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
                            // LIST_ID, AGENCY_ID and CODE carry the true flag. Their sizes of 100,
                            // 10 and 100 recur for LIST_ID, AGENCY_ID and SOA_CODE in
                            // SOA_CODE_MAP.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 100));
                            ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), 14, false, 64));
                            ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), 14, false, 250));
                            // STATUS here is a 15-wide code-14 string, unlike SITE's
                            // single-character code-11 STATUS. A column name alone does not fix
                            // its definition across tables.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
                            // EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE all pair DateTime
                            // with code 6 and size 7.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
