/*
 * Defines the QBS_EASY_ERROR_MESSAGE table: the 9.0.8 SqlServer version tag, the table name and
 * five field definitions. These are held in one static SortedList that Fields fills on first read
 * under a lock and then returns, unchanged, to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class QBS_EASY_ERROR_MESSAGE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "QBS_EASY_ERROR_MESSAGE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock and the repeated check make sure concurrent first reads add the
                    // five keys only once, since a repeat Add throws.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // None of the five entries passes true as the fourth argument.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, false, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("ERROR", new FieldObjectDefinition("ERROR", typeof(string), 12, false, 100));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // FULL_ERROR is the only entry in these tables with 22 as the third
                            // argument and a negative last argument. Every other entry's last
                            // argument is positive.
                            ret.Add("FULL_ERROR", new FieldObjectDefinition("FULL_ERROR", typeof(string), 22, false, -1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
