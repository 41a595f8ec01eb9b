/*
 * Describes the seven SOA_DOC_SYNC columns for the 9.0.2 Oracle schema, filled once into a shared
 * static SortedList by Fields and returned as that same list on later calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

	public class SOA_DOC_SYNC : iTableObjectSchema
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
				return "SOA_DOC_SYNC";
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
							// EVENT_ID is the only column in these tables that passes true on a
							// decimal type; it keeps the usual 13 and 22.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(string), 14, false, 15));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, false, 30));
							ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(string), 14, false, 250));
							// ACTION_CODE and STATUS are short strings that still use 14, with a
							// final value of 3.
							ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(string), 14, false, 3));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 3));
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
