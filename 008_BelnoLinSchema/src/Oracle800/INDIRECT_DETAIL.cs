/*
 * Describes the columns of the Oracle table INDIRECT_DETAIL at version 8.0.0. The Fields getter
 * fills one static SortedList the first time any instance reads it, checking once outside and once
 * inside a lock on the list. It then returns that same list on every read. TableName and
 * ObjectVersion return constants and hold no state.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INDIRECT_DETAIL: iTableObjectSchema
	{
		public INDIRECT_DETAIL(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "INDIRECT_DETAIL";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The boolean is true for TRANSACTION_ID, DIST_NO and CURRENCY_ID,
							// even though CURRENCY_ID is added after the cost columns. SortedList
							// order ignores the Add order.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),OracleType.Number,true,22));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),OracleType.Number,true,22));
							// The four ACT_ cost columns are Number columns mapped to decimal,
							// each with 22.
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),OracleType.Number,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),OracleType.Number,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),OracleType.NVarChar,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,true,15));
							// The DR_ and CR_ account columns are all NVarChar with 30, the same
							// width as GL_ACCOUNT_ID in INDIRECT.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));

							// Set last, after all sixteen Add calls, so no reader skips the lock
							// while the list is only partly built.
							retInit = true;
						}
					}			
				}

				return ret;
			}
		}
	}
}
