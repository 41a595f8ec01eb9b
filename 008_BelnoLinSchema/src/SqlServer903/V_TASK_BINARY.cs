/*
 * Describes the V_TASK_BINARY table for engine version 9.0.3 on SQL Server with seven column
 * definitions, including a byte-array column. They are held in a static sorted list that the first
 * read of Fields fills under a lock and every instance then reuses.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class V_TASK_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "V_TASK_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // TASK_ID and TYPE are the only entries passed true as the fourth
                            // argument.
                            ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), 12, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 12, true, 3));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 15));
                            // BITS is the only Byte[] entry and the only one whose last argument
                            // is int.MaxValue rather than a small fixed number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, int.MaxValue));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Key order puts BITS before BITS_LENGTH when enumerating, because a key that is a
                // prefix of a longer one sorts first.
                return ret;
            }
        }
    }
}
