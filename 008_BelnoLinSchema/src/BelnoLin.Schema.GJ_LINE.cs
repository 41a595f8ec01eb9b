/*
 * Defines the 19-column layout of GJ_LINE for the Oracle 9.0.7 engine. ObjectVersion and TableName
 * return fixed values. Fields fills a static SortedList on first use and then serves that same
 * list to every caller and every instance. Initialization uses a check, a lock on the list, and a
 * second check, so concurrent first readers add the columns only once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace BelnoLin.Schema
{
	namespace Oracle907
	{
		/// <summary>
		/// Original table name: GJ_LINE
		/// </summary>
		public class GJ_LINE : iTableObjectSchema
		{
			/// <summary>
			/// Lives for the life of the type, not of an instance, so creating many GJ_LINE objects
			/// never rebuilds it.
			/// </summary>
			static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			static bool retInit = false;
		
			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
				}
			}
		
			public string TableName
			{
				get
				{
					return "GJ_LINE";
				}
			}

		    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		    {
		        get
		        {
		            // Outer check; once the flag is set, no reader takes the lock again.
		            if ( !retInit )
		            {
		                // Locks on the list object itself. The field is never reassigned here, so
		                // all threads contend on the same monitor.
		                lock (ret)
		                {
		                    if ( !retInit )
		                    {
		                        // GJ_ID and LINE_NO are the only entries passed true; the 17
		                        // others pass false.
		                        ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,80));
		                        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        // Every Number column in this table, from PROJ_REF_SEQ_NO to HOURS
		                        // and ACCOUNT_YEAR, is typed decimal with 22.
		                        ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        // The smallest string value in this table, 3.
		                        ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
		                        ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        // USER_DIMENSION_1 and USER_DIMENSION_2 are separate keys.
		                        // SortedList rejects a repeated name with ArgumentException, so
		                        // each column name added here must stay unique.
		                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        // Set last, so a reader that sees true also sees all 19 entries
		                        // already added.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Returns the shared list, not a copy.
		            return ret ;
		        }
		    }
		}
	}
}
