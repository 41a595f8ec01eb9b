/*
 * Defines the RECEIVER_LINE_DEL table for the Oracle 7.0.0 schema as nine field definitions in a
 * static sorted list that Fields fills on its first read and then returns unchanged. It repeats
 * several RECEIVER_LINE columns and adds RECEIVER_LINE_NO and PURC_DEL_LINE_NO.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class RECEIVER_LINE_DEL : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "RECEIVER_LINE_DEL"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Keys must stay unique, since SortedList.Add throws on a repeat.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO pass true as the fourth argument;
					// the six columns after them pass false.
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, true, 15));
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
					ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
					ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
				}
				return ret;
			}
		}
    }

}
