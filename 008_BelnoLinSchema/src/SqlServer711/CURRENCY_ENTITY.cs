/*
 * Gives the CURRENCY_ENTITY table name, its 7.1.1 SQL Server version and eight column definitions,
 * which are held in a static sorted list that every instance shares and that is filled once, under
 * a lock, on the first read of Fields.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CURRENCY_ENTITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CURRENCY_ENTITY";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// ENTITY_ID and CURRENCY_ID are the two entries given true as the
							// fourth argument; the list sorts CURRENCY_ID ahead of ENTITY_ID even
							// though it is added second.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							// TRACKING_CURRENCY is the only flag here given 3 and 1.
							ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), 3, false, 1));
							// This and the four account columns after it are strings with 22 and a
							// last argument of 30.
							ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), 22, false, 30));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
