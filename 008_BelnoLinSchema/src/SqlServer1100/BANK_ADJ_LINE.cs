/*
 * Holds the SQL Server column schema for BANK_ADJ_LINE: ten FieldObjectDefinition entries placed
 * in a static SortedList the first time Fields is read, then shared by every instance. The lock on
 * the list, with retInit tested before and inside it, keeps the Adds from running twice.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_ADJ_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_ADJ_LINE";}} 

        /// <summary>
        /// One list and one flag for the whole class. The list doubles as the lock object.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock finds retInit already true here and
                        // skips the Adds, avoiding a duplicate-key exception from SortedList.Add.
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO are the three entries
                            // whose boolean argument is true.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, true,15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 12, true,15));
                            // LINE_NO is a Decimal that passes 16 with size 5, the same pairing
                            // BANK_ADJ_DIST uses for DIST_NO and ENTRY_NO.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true,5));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false,30));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false,23));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, false,80));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 12, false,15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 12, false,15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 12, false,15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 12, false,15));
                            // Set after the tenth Add, so the list is complete before the flag
                            // allows readers to skip the lock.
                            retInit = true;
                        }//double check
                    }
                }
                // Hands back the shared list, not a copy.
                return ret;
            }
        }
	}
}
