/*
 * Describes the RMA_SYNC table through iTableObjectSchema, with ObjectVersion 9, 0, 1 on the
 * Oracle engine type. The first Fields read fills a static sorted list with six column
 * definitions, guarded by a double-checked lock on that list. Later reads from any instance return
 * the same list, ordered by key rather than by Add order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for RMA_SYNC.
	/// </summary>
	public class RMA_SYNC: iTableObjectSchema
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
                return "RMA_SYNC";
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
                            // EVENT_ID is the only entry passing true as the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (decimal), 13, true, 22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 11, false, 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false, 7));
				// RMA_ID passes false and 30 here.
				ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof (string), 14, false, 30));
				// EXCEPTION passes 11 as the third argument and 1 as the last, the same pair TYPE
				// uses.
				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof (string), 11, false, 1));
				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof (decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

	}
}
