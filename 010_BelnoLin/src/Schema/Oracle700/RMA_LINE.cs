/*
 * Supplies the RMA_LINE table schema. It gives a fixed table name and a version object rebuilt on
 * every read. Its field map is filled on the first Fields read and then cached in a static field
 * for all instances.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region RMA_LINE object
	public class RMA_LINE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_LINE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// RMA_ID and LINE_NO are the two entries passed true as the fourth argument.
					// The six decimal entries all share the arguments 13 and 22.
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 13, true, 22));
					ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO",typeof(decimal), 13, false, 22));
					ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO",typeof(decimal), 13, false, 22));
					ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal), 13, false, 22));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal), 13, false, 22));
					ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
