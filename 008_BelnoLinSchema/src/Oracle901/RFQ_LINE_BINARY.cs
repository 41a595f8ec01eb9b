/*
 * Describes RFQ_LINE_BINARY as the RFQ_BINARY columns plus RFQ_LINE_NO, five in all, held in a
 * lazily filled static SortedList.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class RFQ_LINE_BINARY: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "RFQ_LINE_BINARY"; }
		}
		
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
					lock(ret)
				{
					if (!retInit)
					{
						ret.Add("RFQ_ID", new FieldObjectDefinition ("RFQ_ID", typeof (System.String), 14, true, 15));
						// RFQ_LINE_NO carries the same type and arguments as LINE_NO in RFQ_LINE.
						// Together with RFQ_ID and TYPE, it is one of three columns passing true.
						ret.Add("RFQ_LINE_NO", new FieldObjectDefinition ("RFQ_LINE_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition ("TYPE", typeof (System.String), 11, true, 1));
						// BITS and BITS_LENGTH repeat the definitions in RFQ_BINARY exactly.
						ret.Add("BITS", new FieldObjectDefinition ("BITS", typeof (System.Byte[]), 2, false, 0));
						ret.Add("BITS_LENGTH", new FieldObjectDefinition ("BITS_LENGTH", typeof (System.Decimal), 13, false, 22));
						
						retInit = true;
					}
				}
			}
				return ret;
			}
		}
	}
}
