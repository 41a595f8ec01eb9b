/*
 * Gives the column schema for SPREAD_PROFILE. Five entries are added once, under a lock, into a
 * static SortedList, and every later read of Fields returns that same shared list.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class SPREAD_PROFILE : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "SPREAD_PROFILE"; }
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
							// ID and ACCT_PERIOD both pass true. Enumeration goes by key, giving
							// ACCT_PERIOD, DESCRIPTION, ID, PROFILE_AMOUNT, TYPE rather than this
							// Add order.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 40));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 22, false, 1));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal), 5, true, 2));
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT",typeof(System.Decimal), 5, false, 15));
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
