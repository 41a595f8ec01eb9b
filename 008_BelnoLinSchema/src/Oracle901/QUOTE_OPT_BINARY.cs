/*
 * Describes the QUOTE_OPT_BINARY table for an Oracle engine tagged 9,0,1 with six column
 * definitions, filled once into a static SortedList by the Fields getter and then returned as that
 * same list.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_OPT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_OPT_BINARY"; } }
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
							// Added before BITS yet enumerated after it, because the sorted list
							// orders by key and BITS is a prefix of BITS_LENGTH; code walking the
							// entries must not rely on Add order.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
