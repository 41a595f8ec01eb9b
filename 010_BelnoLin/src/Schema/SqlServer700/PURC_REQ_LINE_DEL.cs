using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column schema of PURC_REQ_LINE_DEL, the delivery schedule rows of a requisition line.
    /// </summary>
    public class PURC_REQ_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Static like the other schema classes, so the list is built on first read and then
        /// shared.
        /// </summary>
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
				return "PURC_REQ_LINE_DEL";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The key has three parts: requisition ID, requisition line number and
                    // schedule line number, so one line can hold many schedule rows.
                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), 22, true, 15));
                    // The line number is named PURC_REQ_LINE_NO here, while PURC_REQ_LINE names
                    // the same value LINE_NO, so joins must map the names.
                    ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 22, false, 20));
                    ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), 22, false, 20));
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    // PIECE_COUNT uses code 8 with size 10 here, whereas PURC_REQ_LINE defines it
                    // as code 5 with size 14.
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 8, false, 10));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    // USER columns are limited to 30 characters in this table, against 80 in the
                    // line and header tables.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 30));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 30));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 30));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 30));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 30));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 30));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 30));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 30));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 30));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 30));
                }
                return ret;
            }
		}
    }
}
