/*
 * Supplies the Oracle layout of CONSOLID_ACCOUNT, three columns keyed by name in a static list
 * filled once under a lock.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CONSOLID_ACCOUNT : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONSOLID_ACCOUNT"; }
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
							// PARENT_ACCT_ID is the only entry passed true. Fields enumerates
							// DESCRIPTION, PARENT_ACCT_ID, TYPE in key order.
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",  typeof(string), 14, true, 30)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",  typeof(string), 14, false, 120)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, false, 1)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
