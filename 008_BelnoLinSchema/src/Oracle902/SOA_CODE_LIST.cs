/*
 * Describes the SOA_CODE_LIST table for the 9.0.2 Oracle schema. Fields fills a static SortedList
 * of ten definitions the first time it is read, rechecking retInit inside the lock so a waiting
 * thread does not add the keys twice. It then returns that one list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

	public class SOA_CODE_LIST : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SOA_CODE_LIST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// LIST_ID, AGENCY_ID and CODE pass true. SOA_CODE_MAP starts with the
							// same LIST_ID and AGENCY_ID entries, using the same 100 and 10.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 100));
							ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), 14, false, 64));
							ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), 14, false, 250));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
							// The three date columns all use DateTime with 6 and 7; enumeration
							// puts CODE before CODE_DESC and CODE_NAME.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}

}
