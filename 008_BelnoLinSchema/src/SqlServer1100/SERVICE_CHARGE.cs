/*
 * Supplies the 13 column definitions of the SERVICE_CHARGE table for ObjectVersion 11, 0, 0 on
 * SqlServer. Every instance returns one static list, which the Fields getter fills once using
 * double-checked locking.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_CHARGE : iTableObjectSchema
    {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_CHARGE"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				// The first check runs without the lock, so reads after setup cost only a flag
				// test.
				if (!retInit)
				{
					// Locking on ret works because the field is assigned once when the class loads
					// and is never replaced.
					lock (ret)
					{
				// Rechecked under the lock, because a thread that waited while another filled the
				// list would otherwise add the same 13 keys again, and SortedList.Add throws
				// ArgumentException on a duplicate key.
				if (!retInit)
				{
					// ID alone has true as its fourth argument. Lookups must use the exact
					// upper-case names, since the default string comparer is case-sensitive.
					ret.Add("ID", new FieldObjectDefinition ("ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION"	, typeof(System.String)	, 12	, false	, 40));                    
					ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition ("TRADE_DISC_PERCENT"	, typeof(System.Decimal)	, 5	, false	, 6));                    
					ret.Add("COMMISSION_PCT", new FieldObjectDefinition ("COMMISSION_PCT"	, typeof(System.Decimal)	, 5	, false	, 6));                    
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition ("SALES_TAX_GROUP_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition ("PRODUCT_CODE"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition ("COMMODITY_CODE"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("VAT_CODE", new FieldObjectDefinition ("VAT_CODE"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("UNIT_PRICE", new FieldObjectDefinition ("UNIT_PRICE"	, typeof(System.Decimal)	, 5	, false	, 22));                    
					ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition ("GL_REVENUE_ACCT_ID"	, typeof(System.String)	, 12	, false	, 30));                    
					ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition ("INTRASTAT_INCLUDE"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("ACTIVE_FLAG", new FieldObjectDefinition ("ACTIVE_FLAG"	, typeof(System.String)	, 10	, false	, 1));

					retInit = true;
				}

					}
				}

                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
