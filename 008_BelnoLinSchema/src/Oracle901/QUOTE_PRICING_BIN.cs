/*
 * Supplies the four column definitions of QUOTE_PRICING_BIN for ObjectVersion 9, 0, 1 on Oracle.
 * They are built once into a static SortedList under a double-checked lock, and every caller
 * receives that same instance.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class QUOTE_PRICING_BIN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_PRICING_BIN"; } }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only column in this table typed byte[]. QUOTE_ID and
							// TYPE are the two columns passed true.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public QUOTE_PRICING_BIN()
		{
		}
	}
}
