/*
 * Supplies the RMA_LINE_BINARY table schema: a fixed name, a fresh version object on each read,
 * and a static field map built on first access and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region RMA_LINE_BINARY object
	public class RMA_LINE_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_LINE_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// Three entries, RMA_ID, RMA_LINE_NO and TYPE, are passed true as the fourth
					// argument. BITS is the only byte[] column and is paired with the decimal
					// BITS_LENGTH.
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string), 22, true, 15));
					ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO",typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, true, 1));
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), 2, false, 4000));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
