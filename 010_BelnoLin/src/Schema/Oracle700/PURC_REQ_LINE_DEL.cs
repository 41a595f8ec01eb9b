/*
 * Provides the Oracle 7.0.0 schema of PURC_REQ_LINE_DEL: Fields builds a static SortedList of 20
 * column definitions and returns it on each read. PURC_REQ_ID, PURC_REQ_LINE_NO and
 * DEL_SCHED_LINE_NO are the three entries built with true. The first two carry the same types and
 * arguments as PURC_REQ_ID and LINE_NO in PURC_REQ_LINE.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURC_REQ_LINE_DEL: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURC_REQ_LINE_DEL"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Because the check is on a static field, a second schema object reads the list
				// built by the first.
				if(ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22,true,15));
					ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6,false,7));
					// The quantity, ship-to, ship-from, piece-count and warehouse columns repeat
					// the definitions used for the same names in PURC_REQ_LINE.
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13,false,22));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13,false,22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22,false,20));
					ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 22,false,20));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13,false,22));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22,false,15));
					// The USER_ columns here take 30 as the last argument, not the 80 used in
					// PURC_REQUISITION and PURC_REQ_LINE.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22,false,30));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22,false,30));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22,false,30));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22,false,30));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22,false,30));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22,false,30));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22,false,30));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22,false,30));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22,false,30));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22,false,30));
				}
				// The returned list is the cached one and is keyed by name, so a caller reads a
				// column with Fields["ORDER_QTY"]. A name that is not in the list throws
				// KeyNotFoundException.
				return ret;
			}
		}
	}
}
