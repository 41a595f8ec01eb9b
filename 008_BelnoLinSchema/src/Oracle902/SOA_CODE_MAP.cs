/*
 * Describes the five SOA_CODE_MAP columns for the 9.0.2 Oracle schema, built once into a shared
 * static list that Fields returns on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class SOA_CODE_MAP : iTableObjectSchema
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
				return "SOA_CODE_MAP";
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
							// Four of the five columns pass true; only VE_CODE_DESC passes false.
							// VE_CODE carries 50, half the 100 given to SOA_CODE. Keys enumerate
							// alphabetically, starting with AGENCY_ID.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
							ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(string), 14, true, 100));
							ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(string), 14, true, 50));
							ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(string), 14, false, 250));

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
