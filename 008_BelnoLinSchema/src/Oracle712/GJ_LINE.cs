/*
 * Defines the nineteen columns of the GJ_LINE table for code that works through
 * iTableObjectSchema, together with the table name and a 7,1,2 Oracle version tag. The definitions
 * sit in one list shared by every instance through static fields. Fields builds it on first use
 * and hands back that same object afterwards, so a caller that edits the returned list changes
 * what every other caller sees.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GJ_LINE table.
	///</summary>
	public class GJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
            }
        }
		
		public string TableName
        {
            get
            {
                return "GJ_LINE";
            } 
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Thread-safe Singleton implementation with C#
                if (retInit)
                    return ret;

                // Locking on the list itself serialises the one-time fill; a thread arriving while
                // another is adding waits here and then finds the flag set.
                lock(ret)
                {
                    if (retInit)
                        return ret;
                    
                    // GJ_ID and LINE_NO are the only entries passing true as the fourth argument;
                    // GJ_LINE_CURR repeats these two keys and adds CURRENCY_ID.
                    ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),22,true, 15));
			        ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true, 22));
			        ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false, 30));
			        ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false, 80));
			        ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),22,false, 15));
			        ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,false, 15));
			        ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),22,false, 15));
			        ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),22,false, 30));
			        ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false, 22));
			        ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),22,false, 3));
			        ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false, 22));
			        ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(decimal),13,false, 22));
			        ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false, 22));
			        // USER_DIMENSION_1 and USER_DIMENSION_2 are separate keys; a further entry
			        // would need its own Add with a distinct key, since a repeated key makes Add
			        // throw.
			        ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),22,false, 15));
			        ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),22,false, 15));
			        ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,false, 15));
			        ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false, 15));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
