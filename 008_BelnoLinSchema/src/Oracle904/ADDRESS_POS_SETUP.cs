/*
 * Holds the ten columns of ADDRESS_POS_SETUP for the Oracle 9.0.4 tag. It uses the same
 * lock-guarded, fill-once static SortedList as ACCOUNTING_ENTITY, so the rules on duplicate keys,
 * case-sensitive lookup and the shared returned list apply here too.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	public class ADDRESS_POS_SETUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ADDRESS_POS_SETUP";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ((retInit == false))
				{
					lock (ret)
					{
						if ((retInit == false))
						{
							// COUNTRY, FIELD_NO and FIELD_TYPE are the three columns that pass
							// true as the fourth argument; the other seven pass false. Enumerating
							// Fields yields ACROSS_WIDTH first, even though it is added last.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), EngineDataType.Text, true, 50));
							ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), EngineDataType.Char, true, 1));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), EngineDataType.Numeric, false, 22));
							// VISIBLE is Numeric and typed decimal, so readers of this map get a
							// number for it, not a one-character string.
							ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), EngineDataType.Numeric, false, 22));
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call and from every instance.
				return ret;
			}
		}
	}
}
