/*
 * Declares the 22 columns of WH_SHIP_ADVICE; ID is the only one flagged true. The Fields getter
 * fills a static SortedList on first use, under a lock on that list, and sets a static flag so
 * later reads skip the work. All instances share the result. Ten generic USER_ text columns and
 * UDF_LAYOUT_ID close the list of Adds.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// No per-instance state, so each member returns the same result for every instance.
    /// </summary>
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // ObjectVersion is constructed anew on each read from fixed values.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WH_SHIP_ADVICE"; }
        }


        /// <summary>
        /// Static list shared by all instances and used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Static ready flag that stays false until every entry has been added.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Because the list is sorted by key, enumerating it yields USER_1, USER_10, USER_2 and so
        /// on, not the order of the Add calls below.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Avoids the lock once the list has been built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a second thread that waited on the lock from
                        // adding the columns again.
                        if (!retInit)
                        {
                            // ID NVARCHAR2 30
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String) , 22 , true , 30  ));
                            // BOL_ID NVARCHAR2 20
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String) , 22 , false , 20  ));
                            // CARRIER_REF NVARCHAR2 50
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(String) , 22 , false , 50  ));
                            // TRANS_METHOD_CODE NVARCHAR2 20
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String) , 22 , false , 20  ));
                            // SHIPMENT_ID NVARCHAR2 20
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String) , 22 , false , 20  ));
                            // WSA_ON_HOLD NCHAR 1
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(String) , 3 , false , 1  ));
                            // WSA_TRANSMITTED NCHAR 1
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(String) , 3 , false , 1  ));
                            // WSA_TRANSMITTED_BY NVARCHAR2 8
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(String) , 22 , false , 8  ));
                            // WSA_TRANSMIT_DATE is the one DateTime column. It uses 6 and 7, while
                            // each string column passes 22 or 3 with its declared length.
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime) , 6 , false , 7  ));
                            // SHIP_DATE_CHG_RSN NVARCHAR2 2
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(String) , 22 , false , 2  ));
                            // CARRIER_RT_CHG_RSN NVARCHAR2 2
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(String) , 22 , false , 2  ));
                            // USER_1 NVARCHAR2 80
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String) , 22 , false , 80  ));
                            // USER_2 NVARCHAR2 80
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String) , 22 , false , 80  ));
                            // USER_3 NVARCHAR2 80
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String) , 22 , false , 80  ));
                            // USER_4 NVARCHAR2 80
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String) , 22 , false , 80  ));
                            // USER_5 NVARCHAR2 80
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String) , 22 , false , 80  ));
                            // USER_6 NVARCHAR2 80
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String) , 22 , false , 80  ));
                            // USER_7 NVARCHAR2 80
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String) , 22 , false , 80  ));
                            // USER_8 NVARCHAR2 80
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String) , 22 , false , 80  ));
                            // USER_9 NVARCHAR2 80
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String) , 22 , false , 80  ));
                            // USER_10 NVARCHAR2 80
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String) , 22 , false , 80  ));
                            // UDF_LAYOUT_ID NVARCHAR2 15
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String) , 22 , false , 15  ));
                            // Set after UDF_LAYOUT_ID, the twenty-second Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance.
                return ret;
            }
        }
        #endregion
    }
}
