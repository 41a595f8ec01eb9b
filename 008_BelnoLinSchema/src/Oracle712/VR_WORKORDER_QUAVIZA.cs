/*
 * Supplies the column layout for the view named in TableName. Fields fills a static SortedList
 * once, inside a lock taken on that list, then hands back that one list to every caller.
 * ObjectVersion and TableName return constants and hold no state, so any instance of the class
 * gives the same answers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema for the VR_WORKORDER_QUAVIZA view at engine version 7.1.2 on Oracle. No column is flagged
    /// as a key.
    /// </summary>
    public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read from the same four constant arguments.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Constant name, identical to the class name.
            get { return "VR_WORKORDER_QUAVIZA"; }
        }


        /// <summary>
        /// Static, so one list serves all instances. The Fields getter also uses this object as its
        /// lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the full set of columns has been added.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Hands out the shared list by reference, so changes made through it affect every later
        /// caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Unlocked fast path once initialisation has completed.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that only the first thread to get in
                        // performs the Adds. A second run would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // WORKORDER_TYPE NVARCHAR2 1
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String) , 3 , false , 1  ));
                            // WORKORDER_BASE_ID NVARCHAR2 30
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String) , 22 , false , 30  ));
                            // WORKORDER_LOT_ID NVARCHAR2 3
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String) , 22 , false , 3  ));
                            // WORKORDER_SPLIT_ID NVARCHAR2 3
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String) , 22 , false , 3  ));
                            // WORKORDER_SUB_ID NVARCHAR2 3
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String) , 22 , false , 3  ));
                            // PART_ID NVARCHAR2 30
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String) , 22 , false , 30  ));
                            // PART_DESCRIPTION NVARCHAR2 40
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String) , 22 , false , 40  ));
                            // Date columns carry no type comment. They use the DateTime form with
                            // 6 and 7.
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime) , 6 , false , 7  ));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime) , 6 , false , 7  ));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime) , 6 , false , 7  ));
                            // Quantity columns use the Decimal form with 13 and 22, the same pair
                            // every Decimal column in these schema classes passes.
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal) , 13 , false ,  22 ));
                            // STOCK_UM NVARCHAR2 15
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(String) , 22 , false , 15  ));
                            // STATUS NVARCHAR2 32
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String) , 22 , false , 32  ));
                            // USER_STATUS NVARCHAR2 50
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(String) , 22 , false , 50  ));
                            // PRODUCT_CODE NVARCHAR2 15
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String) , 22 , false , 15  ));
                            // COMMODITY_CODE NVARCHAR2 30
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String) , 22 , false , 30  ));
                            // Four cost columns, all Decimal. Their position among the Add calls
                            // does not fix their position in the list, which SortedList keeps in
                            // key order.
                            ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(Decimal) , 13 , false ,  22 ));
                            // WAREHOUSE_ID NVARCHAR2 15
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String) , 22 , false , 15  ));
                            // PLANNER_USER_ID NVARCHAR2 20
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(String) , 22 , false , 20  ));
                            // CURRENCY_ID NVARCHAR2 15
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String) , 22 , false , 15  ));
                            // Set only after the last Add returns, so an exception part way
                            // through leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on each call.
                return ret;
            }
        }
        #endregion
    }
}
