/*
 * Describes the five columns of the RMA_LINE_BINARY table through the shared static list, which is
 * filled once under a lock on the first read of Fields.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RMA_LINE_BINARY : iTableObjectSchema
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
				return "RMA_LINE_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RMA_LINE_BINARY.retInit)
				{
					lock (RMA_LINE_BINARY.ret)
					{
						if (!RMA_LINE_BINARY.retInit)
						{
							RMA_LINE_BINARY.ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, true, 15));
							// RMA_LINE_NO here is keyed differently from RMA_LINE's LINE_NO,
							// although both pass 13, true and 22.
							RMA_LINE_BINARY.ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 13, true, 22));
							RMA_LINE_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS passes 2 and 0, the same as RMA_BINARY and unlike the 9 used in
							// RFQ_VND_QT_BINARY. Three of the five columns pass true.
							RMA_LINE_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							RMA_LINE_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							RMA_LINE_BINARY.retInit = true;
						}
					}
				}
				return RMA_LINE_BINARY.ret;
			}
		}
	}
}
