/*
 * Describes the JOURNAL table of the Oracle 7.1.2 schema as thirteen column definitions. They are
 * held in a static sorted list shared by all instances and filled once, under a lock, on the first
 * read of Fields. Later reads skip the lock and return that same list object.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class JOURNAL:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "JOURNAL";}}
		/// <summary>
		/// Keys are column names, and enumeration follows their sorted order rather than Add order.
		/// It starts with ACCOUNT_ID, ACCT_PERIOD and ACCT_YEAR and ends with TRANSACTION_ID and
		/// USER_ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					// The second retInit test inside the lock keeps a thread that was waiting on
					// the lock from re-adding keys, which SortedList.Add would refuse with an
					// exception.
					if(!retInit) { lock(ret) { if(!retInit){
						// TRANSACTION_ID is the only entry here whose fourth argument is true.
						ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
						ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
						ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),22,false,30));
						ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,false,22));
						ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,false,22));
						ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
						ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
						ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,254));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
						ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),3,false,1));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
