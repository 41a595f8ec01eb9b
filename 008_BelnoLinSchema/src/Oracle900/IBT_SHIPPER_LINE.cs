/*
 * Describes the columns of the IBT_SHIPPER_LINE table for the Oracle engine at object version 9,
 * 0, 0, as an iTableObjectSchema. Fields builds one static SortedList of FieldObjectDefinition
 * entries on its first call. It returns that same list on every later call, so all instances and
 * all callers share one collection. The list is keyed by column name, and each key repeats the
 * first constructor argument of its entry. No call order is required, and any property may be read
 * first.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class IBT_SHIPPER_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion object is created on each read, unlike the field list, which is
            // built once and reused.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "IBT_SHIPPER_LINE"; }
        }

        /// <summary>
        /// Static, so one list serves every instance; it starts empty and is filled only inside the
        /// Fields getter.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Flag set once the list is filled; it lets Fields skip the lock on every call after that.
        /// </summary>
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is skipped and the filled list is
                // returned directly.
                if (!retInit)
                {
                    // The list itself is the lock object, so two threads that both saw retInit
                    // false take turns here.
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited here would
                        // otherwise add the same keys a second time, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Among these entries only SHIPPER_ID and LINE_NO pass true as the
                            // fourth argument. Decimal columns pass 13 and 22, and most string
                            // columns pass 14. The SortedList enumerates them by key, not in the
                            // order of these calls.
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(string), 14, false, 15));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 40));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            // Unlike the other string columns here, this one passes 11, with a
                            // last argument of 1.
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
                            // Set after all thirty entries are added; from then on every call
                            // takes the fast path.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes it for every other caller.
                return ret;
            }
        }
    }
}
