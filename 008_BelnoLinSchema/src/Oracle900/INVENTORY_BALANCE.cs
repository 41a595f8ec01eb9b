/*
 * Lists the columns of INVENTORY_BALANCE for the Oracle 9.0.0 schema. The first time Fields is
 * read, it builds a static sorted list of FieldObjectDefinition entries while holding a lock on
 * that list. After that it returns the list unchanged to every instance. ObjectVersion creates a
 * fresh ObjectVersion value on each call.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INVENTORY_BALANCE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INVENTORY_BALANCE"; } }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PART_ID, POSTING_DATE, TRANSACTION_ID and CURRENCY_ID are the four
							// entries with true as the fourth argument. The string ID columns here
							// pass 30 or 15 as the last argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							// FLAG is the one String column that passes 11 instead of 14 as its
							// third argument, with 1 as its last.
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), 11, false, 1));
							ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
							// CURRENCY_ID is added near the end, but SortedList places it by key.
							// When enumerated, it comes after the keys starting with B and before
							// FLAG.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call, so all callers share it.
				return ret;
            }
        }

    }

}
