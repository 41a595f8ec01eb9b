/*
 * Describes the four columns of the RMA_BINARY table through the shared static list, which is
 * filled once under a lock on first read and returned as-is afterwards.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RMA_BINARY : iTableObjectSchema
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
				return "RMA_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RMA_BINARY.retInit)
				{
					lock (RMA_BINARY.ret)
					{
						if (!RMA_BINARY.retInit)
						{
							RMA_BINARY.ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, true, 15));
							// RMA_ID and TYPE both pass true. The combined key text differs from
							// RMA's single ID column.
							RMA_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS passes 2 and 0 here, while RFQ_VND_QT_BINARY passes 9 for its
							// BITS column, so the byte[] definitions in these files are not
							// identical.
							RMA_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							RMA_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							RMA_BINARY.retInit = true;
						}
					}
				}
				return RMA_BINARY.ret;
			}
		}
	}
}
