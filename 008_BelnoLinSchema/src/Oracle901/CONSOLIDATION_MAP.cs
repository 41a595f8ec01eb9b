/*
 * Describes the six columns of CONSOLIDATION_MAP for the Oracle engine type. They are built lazily
 * into a static sorted list that each instance returns from Fields.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CONSOLIDATION_MAP : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONSOLIDATION_MAP"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CONSOLIDATION_ID and LINE_NO are the two entries passed true. The
							// two account ID columns below are strings sized 30.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",  typeof(string), 14, true, 15)); 
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",  typeof(decimal), 13, true, 22)); 
							ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID",  typeof(string), 14, false, 30)); 
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",  typeof(string), 14, false, 30)); 
							ret.Add("PERCENT", new FieldObjectDefinition("PERCENT",  typeof(decimal), 13, false, 22)); 
							// DERIVED takes 11 rather than 14 as its third argument, with a size
							// of 1.
							ret.Add("DERIVED", new FieldObjectDefinition("DERIVED",  typeof(string), 11, false, 1)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
