/*
 * Supplies the SALES_TAX table schema: the table name, a version object created on each read, and
 * a field map filled on the first Fields read and then reused by every instance.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SALES_TAX object
	public class SALES_TAX : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_TAX"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// ID is the only entry passed true as the fourth argument. The two GL account
					// entries get 30 as their last argument, while ID and VENDOR_ID get 15.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 40));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 22, false, 30));
					ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string), 22, false, 15));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
