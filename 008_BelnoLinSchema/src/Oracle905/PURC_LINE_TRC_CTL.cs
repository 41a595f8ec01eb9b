/*
 * Describes the columns of the PURC_LINE_TRC_CTL table for the Oracle engine at version 9.0.5 as a
 * list of column definitions keyed by name. The list lives in a static field shared by every
 * instance. It is filled once, on the first read of Fields, inside a lock with a flag checked
 * before and after taking it. Every column apart from the two order columns is a string whose name
 * ends in _CTL.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_LINE_TRC_CTL"; }
        }

        /// <summary>
        /// This field is separate from the same-named field in the other schema classes, so filling
        /// it here leaves theirs untouched; enumeration follows sorted key order, starting at
        /// APROPERTY_1_CTL.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first check lets every read after setup skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check stops a thread that waited on the lock from adding all
                        // 19 columns again, which would throw on the duplicate PURC_ORDER_ID key.
                        if (!retInit)
                        {
                            // Only the two leading columns pass true as the fourth argument; the
                            // other seventeen pass false.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), FieldType.StringType, false, 170));
                            // The NPROPERTY columns are declared as strings of length 40, not as
                            // decimals, so their values reach callers as text.
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), FieldType.StringType, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), FieldType.StringType, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), FieldType.StringType, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), FieldType.StringType, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), FieldType.StringType, false, 40));
                            // The five date-named _CTL columns are also strings, of length 50, not
                            // DateTime, so they too are described as text rather than dates.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), FieldType.StringType, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), FieldType.StringType, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), FieldType.StringType, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), FieldType.StringType, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), FieldType.StringType, false, 50));
                            // Set only after every Add has run, so the unlocked path above is
                            // taken only once the list is full.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same list instance, not a copy.
                return ret;
            }
        }
    }
}
