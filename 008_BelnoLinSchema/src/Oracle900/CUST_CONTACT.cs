/*
 * Declares the four columns of CUST_CONTACT for the Oracle engine, built once into a shared sorted
 * list the first time Fields is read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_CONTACT : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_CONTACT"; }
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// The fourth argument is true for CUSTOMER_ID and CONTACT_ID but false for
		          		// CONTACT_NO, which is added between them. PRIMARY_CONTACT is a
		          		// one-character NChar column.
		          		ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),OracleType.NVarChar,true,25));
		                ret.Add("PRIMARY_CONTACT",new FieldObjectDefinition("PRIMARY_CONTACT",typeof(string),OracleType.NChar,false,1));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
