/*
 * Describes the PURCHASE_DIST table for the Oracle 9.0.4 schema set. Fields fills a static
 * SortedList once under a lock and returns that same list to every instance and caller.
 * ObjectVersion builds a new tag on each read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904
{
	public class PURCHASE_DIST:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion (9, 0, 4, EngineTypeEnum.Oracle);}
		}
	        
	    public string TableName 
		{
			get{return "PURCHASE_DIST";}
		}
		
        private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the list is built, the lock is skipped entirely.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
			                // Four entries pass true as the fourth argument: PURC_ORDER_ID,
			                // DIST_NO, ENTRY_NO and CURRENCY_ID; the rest pass false. Every
			                // Decimal entry here carries 13 and 22, and every DateTime entry
			                // carries 6 and 7.
			                ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string),14,true,15));
			                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal),13,true,22));
			                ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal),13,true,22));
			                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal),13,false,22));
			                ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),11,false,2));
			                ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),14,false,30));
			                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),14,false,15));
			                ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string),11,false,1));
			                ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime),6,false,7));
			                ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string),14,false,15));
			                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
			                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,false,20));
			                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),14,true,15));
			                ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string),11,false,1));
			                // Set only after every Add has returned, so if one throws, the flag
			                // stays false while the keys already added remain in the list.
			                retInit=true;
						}
					}
				}				
				return ret;
			}
		}
	}
}
