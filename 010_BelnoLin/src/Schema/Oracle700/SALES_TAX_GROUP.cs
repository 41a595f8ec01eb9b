/*
 * Supplies the SALES_TAX_GROUP table schema: a fixed name, a fresh version object on each read,
 * and a two-entry field map built once and shared through a static field.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SALES_TAX_GROUP object
	public class SALES_TAX_GROUP : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_TAX_GROUP"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// ID is passed true as the fourth argument and DESCRIPTION false.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 40));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
