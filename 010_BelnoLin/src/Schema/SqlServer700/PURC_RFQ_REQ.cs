using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column schema of PURC_RFQ_REQ, which links request-for-quote lines to requisition lines.
    /// </summary>
    public class PURC_RFQ_REQ : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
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
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // All four columns are keys, so each RFQ line and requisition line pair
                    // appears at most once, and one RFQ line can link to many requisition lines.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 22, true, 15));
                    ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), 22, true, 15));
                    ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), 16, true, 5));
                }
                return ret;
            }
		}
    }
}
