/*
 * Describes the SHIP_REASON table as an iTableObjectSchema. Its five column definitions are added
 * once, at the first Fields read, to a static SortedList that instances share and that a
 * double-checked lock guards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SHIP_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SHIP_REASON";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TYPE, a String with 10 and size 1, and CODE are the two columns
                            // passed true. TYPE is added first but enumerates last by key order.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            // GL_ACCT_ID takes size 30, twice the 15 used by CODE and
                            // DEFAULT_WHSE_ID.
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 12, false, 30));
							ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(System.String), 12, false, 15));
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
