/*
 * Describes the GJ_DIST table for Oracle 9.0.3. Its fourteen column definitions live in a static
 * sorted list shared by all instances. The Fields getter adds them under a lock the first time it
 * runs and sets a flag so that later calls skip straight to the return.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	
	#region GJ_DIST class
	public class GJ_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_DIST"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GJ_DIST()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						// Re-testing the flag after taking the lock stops a second waiting caller
						// from re-adding keys, which SortedList rejects with an exception.
						if (!retInit)
						{
							ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),14,true,15));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),11,false,2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							// CURRENCY_ID is added after non-key columns, yet it is the fourth
							// entry passing true. Where an Add appears in this sequence makes no
							// difference to the result, because the list keeps its keys sorted.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
