/*
 * Describes the JOURNAL_BATCH table of the Oracle 7.1.2 schema as ten column definitions. They
 * live in one static sorted list, filled on the first read of Fields through a check, lock and
 * recheck, and returned as the same shared object afterward.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class JOURNAL_BATCH:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "JOURNAL_BATCH";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// ID is one of two entries whose fourth argument is true; SITE_ID, the
						// last entry, is the other.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
						// TYPE here is a string with 22 and 3 as its numeric arguments. The TYPE
						// columns of ISSUE_REASON and INVENTORY_TRANS pass 3 and 1 instead.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),22,false,3));
						ret.Add("BATCH_DATE",new FieldObjectDefinition("BATCH_DATE",typeof(DateTime),6,false,7));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
						ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(string),3,false,1));
						ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
						ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
						// SITE_ID passes true here, while the SITE_ID entries of the other tables
						// shown pass false.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,true,15));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
