/*
 * Describes an Oracle table named PURC_RFQ_REQ at version 9, 0, 8: fixed name and version
 * properties, and a Fields property that adds four column definitions once under a lock to a
 * static sorted list shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_RFQ_REQ: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "PURC_RFQ_REQ";
			}
		}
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
							// Table Columns
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							// Every entry in this file passes true as the fourth argument, as in
							// PURC_ORDER_RFQ.
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
