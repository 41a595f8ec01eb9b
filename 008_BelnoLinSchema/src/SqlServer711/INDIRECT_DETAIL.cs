/*
 * Defines the 16 columns of INDIRECT_DETAIL for the 7.1.1 SQL Server schema. On the first read of
 * Fields, one thread fills a class-wide sorted list under a lock and then sets a flag, so later
 * reads return the list without locking. Every instance and caller gets that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	public class INDIRECT_DETAIL : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INDIRECT_DETAIL";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Three entries pass true as the fourth argument: TRANSACTION_ID,
							// DIST_NO and CURRENCY_ID, the last of them added eighth, after
							// REFERENCE.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10)); 
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5)); 
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,15)); 
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,15)); 
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,15)); 
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,15)); 
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,50)); 
							// Because keys are sorted, CURRENCY_ID is enumerated between
							// CR_SER_GL_ACCT_ID and DIST_NO, so enumeration order does not follow
							// the order of this block.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15)); 
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),22,false,30)); 
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),22,false,30)); 
							// Runs only after all 16 adds succeed. If one throws, the flag stays
							// false, so the next read enters this block again and throws on
							// TRANSACTION_ID, which is now already present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
