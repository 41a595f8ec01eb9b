/*
 * Describes the SALES_REP table through iTableObjectSchema, with ObjectVersion 9, 0, 1 on the
 * Oracle engine type. The first Fields read fills a static sorted list with seven column
 * definitions behind a flag and a lock. Every later read, from any instance, returns that same
 * list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for SALES_REP.
	/// </summary>
	public class SALES_REP: iTableObjectSchema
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
                return "SALES_REP";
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
                            // ID is the only entry passing true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (string), 14, true, 15));
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof (string), 14, false, 40));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof (string), 14, false, 15));
				ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof (string), 14, false, 15));
				ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof (string), 14, false, 15));
				// PAY_METHOD is the only entry passing 11 as the third argument and 1 as the last.
				ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof (string), 11, false, 1));
				// DEF_COMMISSION_PCT is the only decimal entry and passes 13 and 22.
				ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof (decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

	}
}
