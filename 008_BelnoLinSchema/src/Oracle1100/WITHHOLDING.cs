/*
 * Exposes the WITHHOLDING table's schema: its name, an ObjectVersion built from 11, 0, 0 and the
 * Oracle engine type, and five column definitions keyed by name. The definitions sit in one static
 * SortedList that is filled on the first Fields read. A flag checked on both sides of a lock on
 * the list guards the filling, and all instances share the list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WITHHOLDING : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() { };
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WITHHOLDING"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Without the inner recheck, two threads that both saw false would each run the
                // block, and the second one's first Add on CODE would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // CODE is the only column here passed true as the fourth argument; it
                            // is added with 126 and ends at 119 after the last reassignment.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 119, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 107, false, 22));
                            ret["TAX_PERCENT"] = new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 107, false, 22);
                            ret["TAX_PERCENT"] = new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 107, false, 22);
                            ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(Decimal), 107, false, 22));
                            ret["TAX_ALLOWANCE_PCT"] = new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(Decimal), 107, false, 22);
                            ret["TAX_ALLOWANCE_PCT"] = new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(Decimal), 107, false, 22);
                            // TAX_GL_ACCT_ID follows the same pattern, 126 twice and then 119 as
                            // the surviving value.
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["TAX_GL_ACCT_ID"] = new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["TAX_GL_ACCT_ID"] = new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 119, false, 30);
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
