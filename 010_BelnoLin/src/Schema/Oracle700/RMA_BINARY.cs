/*
 * Supplies the RMA_BINARY table schema in the same way: a fixed name, a new version object on each
 * read, and a lazily built static field map that all instances share.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region RMA_BINARY object
	public class RMA_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// RMA_ID and TYPE are both passed true as the fourth argument, and BITS is the
					// only byte[] column. Sorted order puts BITS before BITS_LENGTH, RMA_ID and
					// TYPE.
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string), 22, true, 15));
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
