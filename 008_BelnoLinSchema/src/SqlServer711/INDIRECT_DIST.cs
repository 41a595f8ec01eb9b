/*
 * Describes the 14 columns of INDIRECT_DIST for the 7.1.1 SQL Server schema. Fields fills its own
 * static sorted list once, under a lock with a flag checked before and inside it, and returns that
 * list on every call. The list is separate from INDIRECT_DETAIL's, even where entries match.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	
	public class INDIRECT_DIST : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INDIRECT_DIST";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID pass true as the
							// fourth argument. TRANSACTION_ID, DIST_NO and CURRENCY_ID use the
							// same arguments as in INDIRECT_DETAIL.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10)); 
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5)); 
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),16,true,5)); 
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15)); 
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false,2)); 
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30)); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15)); 
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1)); 
							// POSTING_DATE and CREATE_DATE are the two DateTime entries, and both
							// take the same numeric arguments.
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8)); 
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8)); 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20)); 
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15)); 
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),3,false,1)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
