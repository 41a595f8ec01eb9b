/*
 * Defines the RCR_RECEIVABLE table's columns for the SqlServer 7.1.1 schema, exposing the table
 * name, the version tag and a column list keyed by name. The list is one static collection built
 * on the first read of Fields. A flag tested before and after taking a lock guards the build.
 * Afterwards the same collection is returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RCR_RECEIVABLE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				// A new ObjectVersion is constructed per read from the constants 7, 1, 1 and
				// SqlServer; it is not stored anywhere.
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "RCR_RECEIVABLE";
			} 
		}
		/// <summary>
		/// Name-to-definition map shared by every instance. Because it is a SortedList, entries are
		/// ordered by key, so lookups by name are binary searches and enumeration starts at
		/// CREATE_DATE rather than ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run; nothing resets it.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// Re-tested after acquiring the lock so that only the first thread through
						// performs the Adds; a repeat would hit SortedList's duplicate-key
						// exception at ID.
						if(!retInit)
						{
							// ID alone gets true for the fourth argument in this table.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),22,false,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),3,false,1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),16,false,5));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),3,false,1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),16,false,5));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),5,false,5));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),22,false,80));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
							ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ",typeof(System.String),3,false,1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY",typeof(System.Decimal),16,false,5));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT",typeof(System.Decimal),16,false,5));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX",typeof(System.Decimal),16,false,5));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime),4,false,8));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(System.String),22,false,15));
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),22,false,5));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(System.String),22,false,15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));

							// Set after the 28th Add, so the outer test bypasses the lock only
							// once every column has been added.
							retInit = true;
						}
					}
				}
				// Returns the shared collection by reference rather than a copy.
				return ret;
			} 
		}

	}
}
