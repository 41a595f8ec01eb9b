/*
 * Describes the two-column SLS_TAX_GRP_TAX table of the Oracle 9.0.5 schema; Fields fills a
 * static, shared list once under a lock.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	public class SLS_TAX_GRP_TAX:iTableObjectSchema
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
				return "SLS_TAX_GRP_TAX";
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
							// Both entries pass true and share 14 with 15, so the two definitions
							// differ only in name.
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, true, 15));
							ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Key order puts SALES_TAX_GROUP_ID before SALES_TAX_ID, the same order in which
				// they are added.
				return ret;
			}
		}
		
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
