/*
 * Describes the CUSTOMER_FORECAST table for an Oracle engine at version 11.0.0 through the
 * iTableObjectSchema members: a fixed table name, a version value, and a map from column name to
 * FieldObjectDefinition. The map is a static field, so all instances share one list. It is filled
 * once, on the first read of Fields, and every later read returns the same list. During the fill
 * several columns are written more than once under the same key, and only the last write for each
 * name remains.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is constructed on every read, so two reads give separate results
            // that carry the same 11, 0, 0 and Oracle values.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "CUSTOMER_FORECAST"; }
        }

        /// <summary>
        /// Shared by every instance and also used as the lock object. Fields returns this very
        /// list, so a change made through one caller is visible through every CUSTOMER_FORECAST
        /// object.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been put into ret, so true means the list is
        /// complete.
        /// </summary>
        static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads return at once without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited while another
                        // filled the list must add nothing. SortedList.Add throws
                        // ArgumentException for a key that is already present.
                        if (!retInit)
                        {
                            // Add inserts the key and each later indexer assignment replaces its
                            // value, so the last line for a name wins. CUSTOMER_ID is added with
                            // 126 and ends with 119, while FORECAST_ID is added with 119 and ends
                            // with 126.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 119, true, 15);
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(System.String), 119, true, 15));
                            ret["FORECAST_ID"] = new FieldObjectDefinition("FORECAST_ID", typeof(System.String), 126, true, 15);
                            ret["FORECAST_ID"] = new FieldObjectDefinition("FORECAST_ID", typeof(System.String), 126, true, 15);
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, true, 7));
                            ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, true, 7);
                            ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, true, 7);
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 119, false, 30));
                            ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 126, false, 30);
                            ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 126, false, 30);
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 126, false, 40));
                            ret["CUSTOMER_PO_REF"] = new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 126, false, 40);
                            ret["CUSTOMER_PO_REF"] = new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 119, false, 40);
                            // WAREHOUSE_ID and SITE_ID are added here but replaced only after
                            // USER_DATE_1 and USER_DATE are written. Both still end with 126 as
                            // the third argument, because the replacement order across keys does
                            // not matter.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, true, 15));
                            ret.Add("USER_DATE_1", new FieldObjectDefinition("USER_DATE_1", typeof(System.DateTime), 106, false, 7));
                            ret["USER_DATE_1"] = new FieldObjectDefinition("USER_DATE_1", typeof(System.DateTime), 106, false, 7);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["USER_DATE"] = new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["USER_DATE"] = new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);

                            // Marked complete only after the last write, so later calls never
                            // repeat the Add calls, which would throw on the keys already present.
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields entries in key order under the default string comparer, not
                // in the order they were added above.
                return ret;
            }
        }
    }
}
