/*
 * Describes RFQ_BINARY as four columns held in the shared static SortedList that Fields fills
 * once.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class RFQ_BINARY: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "RFQ_BINARY"; }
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
						ret.Add("TYPE", new FieldObjectDefinition ("TYPE", typeof (System.String), 11, true, 1));
						// BITS is declared as System.Byte[] with 2 and 0 as its numeric arguments,
						// a pairing no other column in this class uses. The Decimal BITS_LENGTH
						// beside it is a separate column, and nothing here ties the two values
						// together.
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
