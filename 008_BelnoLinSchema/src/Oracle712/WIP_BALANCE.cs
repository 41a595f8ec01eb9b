/*
 * Describes WIP_BALANCE with seven flagged columns: the five WORKORDER_ id parts, POSTING_DATE and
 * CURRENCY_ID. Fields fills a static SortedList once, under a lock on the list, and afterwards
 * returns that same list to every caller. Four Decimal amount columns sit beside four GL account
 * columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class WIP_BALANCE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A fresh version value is built on each read.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WIP_BALANCE"; }
        }


        /// <summary>
        /// One list for the class, filled in place.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Shared ready flag that stays false until the last Add completes.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Key order, not Add order, decides enumeration. CURRENCY_ID, a flagged column added near
        /// the end, comes before FLAG and LABOR_AMOUNT when the list is iterated.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Lock-free read once the list is ready.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The recheck inside the lock avoids a repeat fill and the duplicate-key
                        // exception it would raise.
                        if (!retInit)
                        {
                            // WORKORDER_TYPE NVARCHAR2 1
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String) , 3 , true , 1  ));
                            // WORKORDER_BASE_ID NVARCHAR2 30
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String) , 22 , true , 30  ));
                            // WORKORDER_LOT_ID NVARCHAR2 3
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String) , 22 , true , 3  ));
                            // WORKORDER_SPLIT_ID NVARCHAR2 3
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String) , 22 , true , 3  ));
                            // WORKORDER_SUB_ID NVARCHAR2 3
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String) , 22 , true , 3  ));
                            // POSTING_DATE is the only DateTime column and is flagged true
                            // alongside the string id parts.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime) , 6 , true , 7  ));
                            // FLAG NCHAR 1
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String) , 3 , false , 1  ));
                            // Four Decimal amount columns, none of them flagged.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(Decimal) , 13 , false ,  22 ));
                            // MAT_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // LAB_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // BUR_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // SER_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // CURRENCY_ID NVARCHAR2 15
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String) , 22 , true , 15  ));
                            // SITE_ID NVARCHAR2 15
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String) , 22 , false , 15  ));
                            // Set after the last Add, SITE_ID. A failing Add leaves the flag
                            // false.
                            retInit = true;
                        }
                    }
                }
                // The same list is returned on every call.
                return ret;
            }
        }
        #endregion
    }
}
