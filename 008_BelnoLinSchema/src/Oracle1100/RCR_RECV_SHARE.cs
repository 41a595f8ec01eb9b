/*
 * Builds the three columns of the RCR_RECV_SHARE table for Oracle 11.0.0 into a shared static
 * SortedList keyed by column name. It is filled once, on the first read of Fields, with the same
 * lock-and-recheck steps and last-write-wins overwrites as the other schema classes. Every call
 * returns that same list.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
		public class RCR_RECV_SHARE : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
			public string         TableName{ get { return "RCR_RECV_SHARE"; } }
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
                {
					if(!retInit)
                    {
						lock(ret)
                        {
							if(!retInit)
                            {
								// Both RCR_RECV_ID and SHARE_SALESREP_ID are given true as the
								// fourth argument. After the overwrites, RCR_RECV_ID holds 126 and
								// SHARE_SALESREP_ID holds 119, both with length 15.
								ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(string), 119, true, 15));
								ret["RCR_RECV_ID"] = new FieldObjectDefinition("RCR_RECV_ID", typeof(string), 126, true, 15);
								ret["RCR_RECV_ID"] = new FieldObjectDefinition("RCR_RECV_ID", typeof(string), 126, true, 15);
								ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 126, true, 15));
								ret["SHARE_SALESREP_ID"] = new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 126, true, 15);
								ret["SHARE_SALESREP_ID"] = new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 119, true, 15);
								ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 107, false, 22));
								ret["SHARE_PERCENT"] = new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 107, false, 22);
								ret["SHARE_PERCENT"] = new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 107, false, 22);
								// Only three keys are added before this flag is set, so the
								// finished list holds exactly three entries.
								retInit= true;
                            }
                        }
                    }
					return ret;
                }
			}
			private static SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
			private static bool retInit= false;

		}

}
