/*
 * Supplies the SALES_REP_SHARE table schema: a fixed name, a new version object on each read, and
 * a three-entry field map built lazily and shared statically.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SALES_REP_SHARE object
	public class SALES_REP_SHARE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_REP_SHARE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// SALESREP_ID and SHARE_SALESREP_ID are both passed true as the fourth
					// argument, and SHARE_PERCENT is the only decimal entry.
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(string), 22, true, 15));
					ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(string), 22, true, 15));
					ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
