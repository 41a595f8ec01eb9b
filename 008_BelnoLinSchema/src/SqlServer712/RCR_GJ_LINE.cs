/*
 * Supplies, through the iTableObjectSchema members, the table name RCR_GJ_LINE, a version tag of
 * 7, 1, 2 for the SQL Server engine and eighteen column definitions keyed by column name. The
 * definitions live in a static list shared by every instance. Fields fills that list once, on its
 * first read, under a lock, and every later read returns the same list object.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** RCR_GJ_LINE ***
    /// </summary>
    public class RCR_GJ_LINE : iTableObjectSchema
    {


        #region Constructor(s)
        /// <summary>
        /// Holds no state, so any number of instances can be created; all column data lives in the
        /// static list below.
        /// </summary>
        public RCR_GJ_LINE()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, carrying the same numbers as the
                // SqlServer712 namespace.
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            get { return "RCR_GJ_LINE"; }
        }

        /// <summary>
        /// SortedList enumerates in key order, not Add order, so ACCOUNT_YEAR comes first although
        /// it is added thirteenth; the list also serves as the lock object in Fields.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the lock is skipped entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a thread that waited while another filled
                        // the list does not Add again; SortedList.Add throws ArgumentException on
                        // a key already present.
                        if (!retInit)
                        {
                            // Only RCR_ID and LINE_NO pass true as the fourth argument. Each key
                            // repeats the first constructor argument and must stay equal to it, so
                            // a lookup by name finds the definition of that same column.
                            ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID",  typeof(System.String), 22, true, 15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",  typeof(System.Decimal), 16, true, 5));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",  typeof(System.String), 22, false, 80));
                            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",  typeof(System.String), 22, false, 30));
                            // Decimal columns here pair either code 16 with a last argument of 5,
                            // like LINE_NO and this one, or code 5 with 15 or 4; copy a neighbour
                            // of the same kind when adding a column.
                            ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",  typeof(System.String), 22, false, 3));
                            ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",  typeof(System.Decimal), 5, false, 4));
                            ret.Add("HOURS",new FieldObjectDefinition("HOURS",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",  typeof(System.String), 22, false, 15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",  typeof(System.String), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
