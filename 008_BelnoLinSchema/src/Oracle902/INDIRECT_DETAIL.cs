/*
 * Describes the INDIRECT_DETAIL table as 16 column definitions keyed by name, along with a
 * constant table name and an Oracle-tagged ObjectVersion. The definitions are put into a static
 * SortedList by the first read of Fields, guarded by a flag checked before and after taking a lock
 * on the list. All instances then share that list.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INDIRECT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Static and returned without copying, so its 16 entries are common to every instance and
		/// every caller.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Set after the last Add inside the lock; until then every reader goes through the lock.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "INDIRECT_DETAIL";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // Without the recheck inside the lock, two threads arriving before the flag is set
                // would both add entries, and the second Add of TRANSACTION_ID would throw.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// Three entries pass true as the fourth argument: TRANSACTION_ID,
							// DIST_NO and CURRENCY_ID. CURRENCY_ID is added later, after
							// REFERENCE, so such entries are not all at the top.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
							// The four ACT_ cost entries are Decimals passing 13 and 22.
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
							// Eight GL account entries follow, in DR_ then CR_ groups of MAT, LAB,
							// BUR and SER; each is a String with 30 as its last argument.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
							retInit = true;
                        }
                    }
                }
				return ret;
		   }
	   }
	}
}
