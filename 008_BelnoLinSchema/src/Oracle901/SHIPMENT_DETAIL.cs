/*
 * Describes the 20 columns of SHIPMENT_DETAIL for the 9,0,1 Oracle target. These are order and
 * transaction keys, four ACT_ cost decimals, REFERENCE, CURRENCY_ID and eight account strings that
 * each pass 30. The column list is a static SortedList filled once on the first Fields read under
 * a double-checked lock and shared by all instances.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SHIPMENT_DETAIL:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPMENT_DETAIL";
            }
        
        }

        /// <summary>
        /// Enumeration follows key order, so the CR_ account entries come before CURRENCY_ID and
        /// CUST_ORDER_ID, and the DR_ entries come after DIST_NO.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Without this inner check, a thread that waited on the lock would re-add
                        // CUST_ORDER_ID and get ArgumentException from SortedList.Add.
                        if(!retInit)
                        {
                            // CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true, as does
                            // CURRENCY_ID further down. Code that gathers the true entries must
                            // not stop at the first false one.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,false,22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
                            // The four ACT_ cost columns are decimals with 13 and 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            // Eight account columns follow: DR_ entries, then CR_ entries, each
                            // for MAT, LAB, BUR and SER, and each a string with 14 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SHIPMENT_DETAIL()
        {
        }
    }
}
