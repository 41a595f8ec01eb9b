/*
 * Describes the 28 columns of the RMA_LINE table in a static SortedList shared by every instance.
 * The list is filled once on the first read of Fields behind a check, a lock and a recheck, then
 * returned unchanged. Only RMA_ID and LINE_NO pass true.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RMA_LINE : iTableObjectSchema
	{		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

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
				return "RMA_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RMA_LINE.retInit)
				{
					lock (RMA_LINE.ret)
					{
						if (!RMA_LINE.retInit)
						{
							RMA_LINE.ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, true, 15));
							// This column is keyed LINE_NO here but RMA_LINE_NO in RMA_LINE_BINARY
							// and RMA_LINE_DSL, with the same arguments otherwise. A lookup
							// written for one key misses in the other lists, where SortedList's
							// indexer throws KeyNotFoundException.
							RMA_LINE.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							// Every decimal column in this table passes 13 and 22 and false.
							RMA_LINE.ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof(decimal), 13, false, 22));
							// Under the string comparer these three enumerate as HEIGHT, LENGTH,
							// WIDTH, not in the order they are added.
							RMA_LINE.ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
							// WORKORDER_BASE_ID passes 30 as its last argument, where the other
							// _ID string columns here pass 15.
							RMA_LINE.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							// LINE_STATUS passes 11 and 1, the same pair RMA uses for STATUS.
							RMA_LINE.ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
							RMA_LINE.ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, false, 22));
							RMA_LINE.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							// USER_1 to USER_10 repeat RMA's USER_ definitions exactly, including
							// 80 as the last argument.
							RMA_LINE.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							RMA_LINE.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							// Set only after all 28 Adds have run inside the lock.
							RMA_LINE.retInit = true;
						}
					}
				}
				return RMA_LINE.ret;
			}
		}
	}
}
