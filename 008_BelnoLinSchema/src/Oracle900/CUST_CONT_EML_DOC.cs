/*
 * Lists the six columns of CUST_CONT_EML_DOC for the Oracle engine. Fields fills a static sorted
 * list under a lock on first use and returns that shared list on every later read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_CONT_EML_DOC : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_CONT_EML_DOC"; }
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// The first three entries (CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE)
		          		// carry true as the fourth argument, and the rest carry false. Keys
		          		// enumerate as CONTACT_EMAIL, CONTACT_ID, CONTACT_NO, CUSTOMER_ID,
		          		// DOCUMENT_TYPE, SITE_ID.
		          		ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string),OracleType.NVarChar,true,3));
		                ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),OracleType.NVarChar,false,25));
		                ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),OracleType.NVarChar,false,50));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
