/*
 * Defines the two-column CUST_GROUP_RELATION table for the Oracle engine, filling a static sorted
 * list once on the first access of Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_GROUP_RELATION : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_GROUP_RELATION"; }
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// Both columns pass true as the fourth argument. Enumeration yields
		          		// CUSTOMER_ID before GROUP_ID, even though GROUP_ID is added first.
		          		ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),OracleType.NVarChar,true,15));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
