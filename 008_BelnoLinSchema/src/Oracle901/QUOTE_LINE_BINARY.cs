/*
 * Describes the QUOTE_LINE_BINARY table for an Oracle engine tagged 9,0,1: five columns held in a
 * static SortedList that the Fields getter fills once under a flag and a lock and then returns
 * unchanged.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_LINE_BINARY"; } }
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
							// The first three entries are flagged true; BITS, the byte[] column,
							// carries 0 as its last argument, unlike the decimal BITS_LENGTH with
							// 22.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
