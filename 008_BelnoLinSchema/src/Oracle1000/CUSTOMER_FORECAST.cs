/*
 * Schema object for one table with ten column definitions, filled once into a static sorted list
 * on the first read of Fields and shared by all instances afterwards.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_FORECAST', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0,0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUSTOMER_FORECAST";
            }
        }

        /// <summary>
        /// Doubles as the lock target for the one-time fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Five definitions carry true as the fourth argument: CUSTOMER_ID,
                            // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID; in sorted key
                            // order they fall at positions 1, 4, 5, 6 and 10, so they are not
                            // adjacent.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14 , true, 15 ));
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 14 , true, 15 ));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14 , true, 30 ));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6 , true, 7 ));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13 , false, 22 ));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14 , false, 30 ));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 14 , false, 40 ));
                            // Out of sequence with the other flagged columns, but it carries the
                            // same true flag.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14 , true, 15 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14 , false, 15 ));
                            ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), 6 , false, 7 ));
                            // Set after the tenth Add, so once it is true no reader sees fewer
                            // than ten entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
