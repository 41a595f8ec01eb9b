/*
 * Gives the column schema for TERMS_INST: four entries, filled once under a lock into a static
 * sorted list and then returned shared to all callers.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TERMS_INST : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TERMS_INST"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// TERMS_ID and INST_NO pass true. The keys enumerate as INST_NO,
							// INST_PERCENT, PERIOD, TERMS_ID.
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(System.String), 22, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(System.Decimal), 16, true, 5));
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT",typeof(System.Decimal), 5, false, 6));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD",typeof(System.Decimal), 16, false, 5));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
