/*
 * Supplies the schema of RCR_GJ_LINE for Oracle 9.0.6. The Fields getter tests a static flag,
 * locks the static list, tests the flag again and adds eighteen definitions only if it is still
 * unset. It then returns the list on this read and every later one.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RCR_GJ_LINE: iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RCR_GJ_LINE";
			}
		}
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // RCR_ID and LINE_NO are the only entries with the true flag. Key
						    // lookup is case-sensitive under SortedList's default string comparer,
						    // so Fields["rcr_id"] finds nothing and the indexer throws
						    // KeyNotFoundException.
						    ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID",typeof(string),14,true,15));
						    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
						    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
						    ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,80));
						    ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
						    ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
						    ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
						    // Every decimal entry here uses code 13 with final argument 22. The
						    // string entries vary their final argument from 3 (PROJ_REF_SUB_ID) to
						    // 80 (REFERENCE).
						    ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
						    ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
						    ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),14,false,3));
						    ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false,22));
						    ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(decimal),13,false,22));
						    ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
						    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
						    ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
                            // Set after the eighteenth Add; a reader that sees it true goes
                            // straight to the return without locking.
                            retInit = true;
                        }
					}
				}
                return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

		#endregion
	}
}
