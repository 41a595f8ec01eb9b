/*
 * Describes the SALES_REP_SHARE table through iTableObjectSchema, with ObjectVersion 9, 0, 1 on
 * the Oracle engine type. Fields fills a static sorted list with three column definitions on its
 * first read, behind a double-checked lock, and returns that shared list on every read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for Sales Rep Share table.
	/// </summary>
	public class SALES_REP_SHARE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_REP_SHARE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // SALESREP_ID and SHARE_SALESREP_ID both pass true as the fourth
                            // argument. SHARE_PERCENT, the only decimal entry, passes false.
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof (string), 14, true, 15));
				ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof (string), 14, true, 15));
				ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof (decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

	}
}
