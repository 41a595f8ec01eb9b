/*
 * Defines the columns of the CUST_LINE_TRC_CTL table, almost all of them String, in a static
 * SortedList filled on the first Fields call and shared by every instance afterwards. TableName
 * and ObjectVersion are fixed values that need no setup.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_LINE_TRC_CTL]. This class cannot be persisted.
    /// </summary>
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_LINE_TRC_CTL";
            }
        }

        /// <summary>
        /// One list for the class; the lock in Fields is taken on it.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path taken by every call after the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so a second thread cannot add the keys twice.
                        if (!retInit)
                        {
                            // CUST_ORDER_ID and CUST_ORDER_LINE_NO are the only columns passing
                            // true, and CUST_ORDER_LINE_NO is the only one that is not a String.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(
                                "CUST_ORDER_ID",typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(
                                "CUST_ORDER_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition(
                                "SERIAL_ID_CTL",typeof(System.String), 14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition(
                                "LOT_ID_CTL",typeof(System.String), 14, false, 170));
                            // The five APROPERTY_n_CTL columns all pass 14 with 170, matching
                            // SERIAL_ID_CTL and LOT_ID_CTL.
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition(
                                "APROPERTY_1_CTL",typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition(
                                "APROPERTY_2_CTL",typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition(
                                "APROPERTY_3_CTL",typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition(
                                "APROPERTY_4_CTL",typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition(
                                "APROPERTY_5_CTL",typeof(System.String), 14, false, 170));
                            // The five NPROPERTY_n_CTL columns are String, not Decimal, and pass
                            // 14 with 40, so values read through these definitions are typed as
                            // strings.
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition(
                                "NPROPERTY_1_CTL",typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition(
                                "NPROPERTY_2_CTL",typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition(
                                "NPROPERTY_3_CTL",typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition(
                                "NPROPERTY_4_CTL",typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition(
                                "NPROPERTY_5_CTL",typeof(System.String), 14, false, 40));
                            // The *_DATE_CTL columns are also declared as System.String with 14
                            // and 50, not as DateTime with 6 and 7 as date columns are in the
                            // other classes here. Code that treats them as dates has to convert
                            // the strings itself.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition(
                                "EXPIRE_DATE_CTL",typeof(System.String), 14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition(
                                "PROD_DATE_CTL",typeof(System.String), 14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition(
                                "REC_BY_DATE_CTL",typeof(System.String), 14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition(
                                "AVAILABLE_DATE_CTL",typeof(System.String), 14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition(
                                "SHIP_BY_DATE_CTL",typeof(System.String), 14, false, 50));


                            // Set after the last Add; it remains false if any Add above throws.
                            retInit = true;
                        }
                    }
                }

                // Enumeration follows key order: APROPERTY_1_CTL through APROPERTY_5_CTL, then
                // AVAILABLE_DATE_CTL, then CUST_ORDER_ID.
                return ret;
            }
        }

        #endregion

    }
}
