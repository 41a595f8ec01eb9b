/*
 * Maps the 18 columns of RCR_GJ_LINE for Oracle 9.0.2 into a static SortedList shared by all
 * instances. The list is filled on the first read of Fields behind a check of retInit, a lock on
 * the list and a second check, then returned as is. RCR_ID and LINE_NO are the two entries flagged
 * true, and the rest cover amounts, account and project references, and dimensions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RCR_GJ_LINE : iTableObjectSchema 
    {
        /// <summary>
        /// Each class has its own static map; this one holds only RCR_GJ_LINE's columns, keyed and
        /// sorted by name.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_GJ_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list serves as its own lock, so readers that find retInit false wait
                    // here until one of them has filled it.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //refer to the enum dictionary
                            ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // LINE_NO is a Decimal flagged true together with RCR_ID, so both are
                            // flagged where the other 16 columns are not.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlTypeId.Decimal, true, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT are separate Decimal columns, like
                            // TOTAL_DR_AMOUNT and TOTAL_CR_AMOUNT in RCR_GJ.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)SqlTypeId.VarChar, false, 80));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // WBS_CODE is a VarChar of size 30, like GL_ACCOUNT_ID, while the
                            // other ID columns here are size 15.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            // PROJ_REF_SUB_ID is a VarChar of size 3, shorter than every other
                            // VarChar in this table.
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 3));
                            // ACCOUNT_YEAR and HOURS are both Decimal with the same size 22 as
                            // every other Decimal here.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 are VarChar of size 15, the
                            // same as in RCR_PAYABLE and RCR_RECEIVABLE.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // Marks the fill complete after all 18 Adds, so a waiting thread skips
                            // the block.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned whether this call filled it or found it ready.
                return ret;
            }
        }

        #endregion
    }
}
