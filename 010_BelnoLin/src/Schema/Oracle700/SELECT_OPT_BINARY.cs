/*
 * Supplies the SELECT_OPT_BINARY table schema: the table name, a version object created on each
 * read, and a field map filled on the first Fields read and shared through a static field.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SELECT_OPT_BINARY object
	public class SELECT_OPT_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SELECT_OPT_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
                // The map is built once on the first Fields read, and every caller after that gets
                // the same shared list.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Four entries, CUST_ORDER_ID, CUST_ORDER_LINE_NO, TYPE and SEQ_NO, are passed
                    // true as the fourth argument. BITS_LENGTH is added before BITS here, but the
                    // sorted list still enumerates BITS first.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                }
                return ret;
			}
		}
		#endregion
    }
	#endregion
}
