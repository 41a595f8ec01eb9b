/*
 * Describes the QUOTE_BINARY table for an Oracle engine tagged 9,0,1, lazily filling a static
 * SortedList of its four columns under a flag and a lock in the same way as the QUOTE schema.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_BINARY"; } }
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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// BITS is the only byte[] column and the only entry here with 0 as its
							// last argument; QUOTE_ID and TYPE are the entries flagged true.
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
