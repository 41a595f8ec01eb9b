/*
 * Describes an Oracle table named PURC_ORDER_RFQ at version 9, 0, 8 through three properties:
 * TableName and ObjectVersion return fixed values, and Fields fills a static column map on its
 * first read and returns that same map to every instance afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_ORDER_RFQ: iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance of the class; keys are column names, and enumeration follows
		/// key order rather than the order of the Add calls.
		/// </summary>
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
				return "PURC_ORDER_RFQ";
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
							ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
