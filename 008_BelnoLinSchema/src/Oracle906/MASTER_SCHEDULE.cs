/*
 * Supplies the MASTER_SCHEDULE column set for Oracle 9.0.6: seven definitions built into a static
 * SortedList on the first Fields read and shared by every instance afterwards.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class MASTER_SCHEDULE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MASTER_SCHEDULE"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,30));
							// WANT_DATE maps to System.DateTime with the DateTime type code and 7
							// as the last argument. The fourth argument is true here and for
							// PART_ID, MASTER_SCHEDULE_ID and WAREHOUSE_ID, but false for SITE_ID.
							ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),(int)BelnoLin.FieldDataTypeEnum.DateTime,true,7));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("FIRMED",new FieldObjectDefinition("FIRMED",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
						// Set last, so the flag reports a filled map only after every Add has
						// returned.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
