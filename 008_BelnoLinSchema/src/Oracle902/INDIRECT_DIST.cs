/*
 * Describes the INDIRECT_DIST table as a constant name, an Oracle-tagged version, and 14 column
 * definitions keyed by column name. A static SortedList holds the definitions; it is filled once,
 * on the first Fields read, under a flag-and-lock guard and then shared by all instances.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INDIRECT_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Shared list, enumerated alphabetically: AMOUNT and AMOUNT_TYPE come out before
		/// TRANSACTION_ID even though they are added after it.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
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
				return "INDIRECT_DIST";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // The flag is checked twice, once before and once inside the lock, so that only
                // one thread ever performs the 14 Add calls.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// Four entries pass true as the fourth argument: TRANSACTION_ID,
							// DIST_NO, ENTRY_NO and CURRENCY_ID.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							// AMOUNT_TYPE passes 11 with 2, the only 11-coded entry here whose
							// last argument is not 1.
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							// POSTING_STATUS and NATIVE are the other 11-coded entries, both with
							// 1.
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));
							retInit = true;
                        }
                    }
                }
				return ret;
		   }
	   }
	}
}
