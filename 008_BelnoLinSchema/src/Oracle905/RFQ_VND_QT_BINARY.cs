/*
 * Describes the six columns of the RFQ_VND_QT_BINARY table. It uses the same shared static
 * SortedList, filled once under a check, a lock and a recheck, alongside a fixed ObjectVersion and
 * table name.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RFQ_VND_QT_BINARY : iTableObjectSchema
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
				return "RFQ_VND_QT_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RFQ_VND_QT_BINARY.retInit)
				{
					lock (RFQ_VND_QT_BINARY.ret)
					{
						if (!RFQ_VND_QT_BINARY.retInit)
						{
							RFQ_VND_QT_BINARY.ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							RFQ_VND_QT_BINARY.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							RFQ_VND_QT_BINARY.ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
							// Four columns pass true: RFQ_ID, VENDOR_ID, RFQ_LINE_NO and TYPE. The
							// first three repeat RFQ_VENDOR_QUOTE's definitions argument for
							// argument.
							RFQ_VND_QT_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column here. It passes 9 and 0, while
							// RMA_BINARY and RMA_LINE_BINARY pass 2 for their BITS column.
							RFQ_VND_QT_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
							RFQ_VND_QT_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							RFQ_VND_QT_BINARY.retInit = true;
						}
					}
				}
				return RFQ_VND_QT_BINARY.ret;
			}
		}
	}
}
