/*
 * Gives the schema of the SALES_TAX_GRP_PART table for Oracle 9.0.5: its name, a version stamp and
 * a map from column name to definition. The map lives in static fields, so it is filled on the
 * first Fields read. Every later read, from any instance, returns that same list.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SALES_TAX_GRP_PART : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SALES_TAX_GRP_PART"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
									ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
									// ADDR_NO is the only decimal column here, and it passes 13
									// rather than the 14 used by the string columns.
									ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, false, 22));
									ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
									ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 14, false, 15));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
