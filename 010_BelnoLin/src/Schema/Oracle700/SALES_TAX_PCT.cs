/*
 * Supplies the SALES_TAX_PCT table schema: a fixed name, a new version object on each read, and a
 * field map built on the first Fields read and kept in a static field for all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle700
{
	#region SALES_TAX_PCT object
	public class SALES_TAX_PCT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_TAX_PCT"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// SALES_TAX_ID and EFFECTIVE_DATE are the two entries passed true as the
					// fourth argument, so here a DateTime entry is one of them.
					ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID",typeof(string), 22, true, 15));
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime), 6, true, 7));
					ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT",typeof(decimal), 13, false, 22));
					ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
