/*
 * Describes the VAT table for engine version 9.0.5 on Oracle. It returns a constant name, a new
 * version object on each read, and a column list that is built once into a static SortedList on
 * the first read of Fields. That list is then shared by every instance and caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class VAT:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "VAT";

			} //end TableName

		}//end Tablename

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				// The outer check lets every read after the first skip the lock. The inner check
				// stops a thread that waited on the lock from adding the columns a second time,
				// because SortedList.Add throws on the duplicate key.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,40));
ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT", typeof(decimal),13,false,22));
ret.Add("TAX_RCV_PERCENT",new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal),13,false,22));
ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string),14,false,30));
ret.Add("TAX_RCV_GL_ACCT_ID",new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string),14,false,30));
ret.Add("TAX_IE_PERCENT",new FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal),13,false,22));
ret.Add("TAX_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(string),14,false,30));
ret.Add("TAX_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(string),14,false,30));
// Of the boolean arguments in this list, only CODE and EFFECTIVE_DATE pass true.
ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime),6,true,7));
ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
						retInit = true;
						}
					}
				}
				return ret;

			} //end get

		}//end Fields

		#endregion

	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	}
}
