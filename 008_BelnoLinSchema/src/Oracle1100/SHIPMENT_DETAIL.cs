/*
 * Describes the columns of a shipment-detail table for the Oracle engine as named field
 * definitions, exposed through the iTableObjectSchema members. Fields lazily fills one static
 * SortedList, shared by all instances, with 20 entries the first time it is read. It fills under a
 * lock with a double check on the flag and then returns the same list object on every call.
 * ObjectVersion and TableName hold no state and build their values on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{

    /// <summary>
    /// The table class for defining the Shipment_Detail Table.
    /// </summary>
    public class SHIPMENT_DETAIL: iTableObjectSchema
    {
        /// <summary>
        /// Shared by every SHIPMENT_DETAIL instance and also used as the lock object. Callers
        /// receive this object itself, so a change made through one instance is visible through all
        /// of them.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 20 entries are in place; nothing shown here resets it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the Object Creation Version 
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion with 11, 0, 0 and the Oracle engine type is created on each
            // read.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the Table name  
        /// </summary>
        public string TableName
        {
            get { return "SHIPMENT_DETAIL"; }
        }

        /// <summary>
        /// Returns the Fields and their definitions for the table  
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread which waited does not repeat
                        // the fill; a repeated SortedList.Add of an existing key throws
                        // ArgumentException.
                        if (!retInit)
                        {
                            // For each key, Add creates the entry and every later indexer
                            // assignment replaces it whole, so the last line decides the stored
                            // definition; CUST_ORDER_ID ends as 119, true, 15.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),126,true,15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),126,true,15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),119,true,15);
                            // CUST_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID are the four
                            // entries whose fourth argument is true.
                            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),107,true,22));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),107,true,22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),107,true,22);
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),107,false,22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),107,false,22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),107,false,22);
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),126,false,30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,false,30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),119,false,30);
                            // PRODUCT_CODE is added with 119 but overwritten with 126, which
                            // stays; CURRENCY_ID below follows the same sequence, while PART_ID
                            // and REFERENCE end on 119.
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),119,false,15));
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),126,false,15);
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),126,false,15);
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22));
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22));
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22));
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22));
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),126,false,50));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(System.String),126,false,50);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(System.String),119,false,50);
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119,true,15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
                            // Each GL account column has only one overwrite after its Add. The
                            // stored third argument alternates, so the MAT and BUR columns, debit
                            // and credit, end on 119, while the LAB and SER columns end on 126.
                            ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),126,false,30));
                            ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),119,false,30);
                            ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),119,false,30));
                            ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),126,false,30);
                            ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),126,false,30));
                            ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),119,false,30);
                            ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),119,false,30));
                            ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),126,false,30);
                            ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),126,false,30));
                            ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),119,false,30);
                            ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),119,false,30));
                            ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),126,false,30);
                            ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),126,false,30));
                            ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),119,false,30);
                            ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),119,false,30));
                            ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),126,false,30);
                            // Set only after the last entry; if a line above throws, the flag
                            // stays false, and the next read fails at the first Add because
                            // CUST_ORDER_ID already exists.
                            retInit = true;
                        }
                    }
                }
                // Entries are enumerated in key order, so ACT_BURDEN_COST comes first, not
                // CUST_ORDER_ID.
                return ret;
            }
        }

    }
}
