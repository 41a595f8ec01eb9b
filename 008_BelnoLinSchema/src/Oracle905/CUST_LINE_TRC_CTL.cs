/*
 * Describes the Oracle 9.0.5 CUST_LINE_TRC_CTL table with 19 column definitions, each typed
 * string. All reads of Fields share one static sorted list, which is filled once under a lock and
 * then returned as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so enumeration runs APROPERTY_1_CTL through APROPERTY_5_CTL, then
        /// AVAILABLE_DATE_CTL, and only then CUST_ORDER_ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only once the list holds all 19 entries.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Object that represents the database version that this definition came from
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object per read.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table represented by this object directly from the database
        /// </summary>
        public string TableName
        {
            get
            {
                // The same text as the class name.
                return "CUST_LINE_TRC_CTL";
            }
        }

        /// <summary>
        /// All the fields the table this object represents contains directly from the database
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill return without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that a thread that waited does not
                        // re-add keys, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // Only these first two columns get true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            // SERIAL_ID_CTL, LOT_ID_CTL and the APROPERTY columns share the last
                            // argument 170, while the NPROPERTY columns use 40.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
                            // Although these five columns are named for dates, they are typed
                            // string with third argument 14, unlike DateTime columns such as
                            // BOOK_DATE, which use 6.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));

                            // Written after every Add, so the fast path sees either no list or the
                            // complete one.
                            retInit = true;
                        }
                    }
                }

                // The shared list itself, the same object for every instance and every call.
                return ret;
            }
        }
    }
}
