/*
 * Builds the four columns of the REASON table for Oracle 11.0.0 as a static SortedList keyed by
 * column name. It is filled once, on the first read of Fields, under a lock with a recheck, and
 * every call returns the same list.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
		public class REASON : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
			public string         TableName{ get { return "REASON"; } }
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
								// TYPE and CODE are given true as the fourth argument. The final
								// writes leave TYPE with 117 and length 2, and CODE with 126 and
								// length 15.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 2));
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 2);
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 2);
								ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 15));
								ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
								ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50));
								ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
								ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50);
								// GL_ACCOUNT_ID ends with 126 and length 30, the same final values
								// as the account columns of RCR_RECV_LINE.
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 119, false, 30));
								ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
								ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
								// Set only after all four entries are stored, so a later call
								// never reaches the Adds again.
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
