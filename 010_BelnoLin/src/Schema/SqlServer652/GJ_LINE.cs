/*
 * Column list for GJ_LINE in the 6.5.2 SQL Server schema. Fields builds a static SortedList once,
 * on the first read, and every instance gets the same list afterwards. No DateTime column appears,
 * so System is not imported.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GJ_LINE: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GJ_LINE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// GJ_ID and LINE_NO pass true. The same two names head GJ_LINE_CURR with
					// identical arguments.
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string), 22, true, 15)); 
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 16, true, 5)); 
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 22, false, 30)); 
					ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 5, false, 15)); 
					ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 5, false, 15)); 
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string), 22, false, 80)); 
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), 22, false, 15)); 
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 22, false, 15)); 
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string), 22, false, 15)); 
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string), 22, false, 30)); 
					// Apart from LINE_NO, PROJ_REF_SEQ_NO is the only decimal here that passes 16
					// with last argument 5.
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal), 16, false, 5)); 
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string), 22, false, 3)); 
					// ACCOUNT_YEAR passes 5 like the amounts, but its last argument is 4 instead
					// of 15.
					ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal), 5, false, 4)); 
					ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(decimal), 5, false, 15)); 
                }
				// Returns the shared list itself, so a caller that adds or removes an entry
				// changes what every later read sees.
				return ret;
           }
        }
	}
}
