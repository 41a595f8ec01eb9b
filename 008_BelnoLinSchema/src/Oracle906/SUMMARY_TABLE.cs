/*
 * Defines the three columns of SUMMARY_TABLE for the 9.0.6 Oracle schema. They are cached in a
 * static sorted list that the first read of Fields fills under a lock.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SUMMARY_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SUMMARY_TABLE";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The ID column that passes true is a decimal here, unlike the string
							// ID columns of STAGE and SPREAD_PROFILE, so an ID key does not have
							// one type across tables.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SUMMARY_TABLE()
		{
		
		}
	}
}
