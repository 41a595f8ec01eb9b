/*
 * Describes the VEND_GROUP_RELATION table for Oracle 11.0.0 with two string fields, GROUP_ID and
 * VENDOR_ID, built into a shared static list on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "VEND_GROUP_RELATION"; } }
	
		public SortedList<string, FieldObjectDefinition> Fields {
			get
			{
				if (!VEND_GROUP_RELATION.retInit)
				{
					lock(VEND_GROUP_RELATION.ret)
					{
						if (!VEND_GROUP_RELATION.retInit)
						{
							// The indexer write replaces the definition added just before it, so
							// GROUP_ID ends with 126 and VENDOR_ID with 119; both keep true as the
							// fourth argument.
							VEND_GROUP_RELATION.ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 119, true, 15));
							VEND_GROUP_RELATION.ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, true, 15);
							VEND_GROUP_RELATION.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							VEND_GROUP_RELATION.ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							VEND_GROUP_RELATION.retInit = true;
						}
					}
				}
				return VEND_GROUP_RELATION.ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
	}
} // class VEND_GROUP_RELATION
