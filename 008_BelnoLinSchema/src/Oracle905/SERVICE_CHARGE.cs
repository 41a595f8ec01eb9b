/*
 * Supplies the column map of the SERVICE_CHARGE table for engine version 9.0.5 on Oracle. The
 * Fields getter lazily fills a static SortedList shared by all instances. Each later read returns
 * that same object, so callers see one list rather than copies.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_CHARGE:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            // Built anew on every read rather than cached like Fields.
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_CHARGE";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Only ID passes true as the fourth argument. Numeric columns such as
                        // UNIT_PRICE are decimal and pass 13 and 22. INTRASTAT_INCLUDE is the one
                        // string here that passes 11 as its third argument.
                        if (!retInit)
                        {													 ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));					 ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));					 ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));					 ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));					 ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),13,false,22));					 ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false,15));					 ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));					 ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),14,false,15));					 ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),14,false,30));					 ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));					 ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),11,false,1));					 ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));

                            // Set last, so that no reader skips the lock before all entries are
                            // in.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }
}
