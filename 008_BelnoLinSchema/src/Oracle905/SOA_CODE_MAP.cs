/*
 * Describes the SOA_CODE_MAP table of the Oracle 9.0.5 schema; its Fields property builds a static
 * list of five column definitions once, under a lock, and shares it across instances.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	public class SOA_CODE_MAP:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{ 
				return "SOA_CODE_MAP";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) {
						if (!retInit) {
							// Four of the five entries pass true; only VE_CODE_DESC passes false.
							// LIST_ID and AGENCY_ID repeat the definitions used in SOA_CODE_LIST
							// but live in this class's own list.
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
		
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
