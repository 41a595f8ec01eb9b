/*
 * Supplies the SALES_TAX_GRP_PART table schema: the table name, a version object rebuilt on each
 * read, and a static field map filled on first access and reused afterwards.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SALES_TAX_GRP_PART object
	public class SALES_TAX_GRP_PART : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_TAX_GRP_PART"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// No entry in this map is passed true as the fourth argument; all five get
					// false.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, false, 30));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 22, false, 15));
					ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO",typeof(decimal), 13, false, 22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string), 22, false, 20));
					ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID",typeof(string), 22, false, 15));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
