/*
 * Describes the ten columns of SOA_CODE_LIST. Fields fills a static SortedList once through a
 * check, a lock on that list and a second check, then returns the same list on later reads.
 * LIST_ID, AGENCY_ID and CODE are the entries that pass true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SOA_CODE_LIST :	iTableObjectSchema
	{

			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
				}
			}
			

			public string TableName
			{
				get
				{
					return "SOA_CODE_LIST";
				}
			}

			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList <string, FieldObjectDefinition> Fields
			{
				get
				{
	  
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)					
							{
								// LIST_ID and AGENCY_ID also appear as keys in SOA_CODE_MAP, but
								// each class keeps its own static list, so editing one leaves the
								// other unchanged.
								ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof (String), 14, true, 100));
								ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof (String), 14, true, 10));
								ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (String), 14, true, 100));
								ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof (String), 14, false, 64));
								ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof (String), 14, false, 250));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (String), 14, false, 15));
								// The three DateTime columns pass 6 and 7; READ_ONLY is the only
								// entry that passes 11.
								ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof (DateTime), 6, false, 7));
								ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof (DateTime), 6, false, 7));
								ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof (String), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false, 7));
								retInit = true;
							}
						}
					}

					return ret;
				}
			}

	
	}

}
