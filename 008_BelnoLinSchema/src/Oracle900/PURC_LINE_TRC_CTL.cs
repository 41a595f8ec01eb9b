/*
 * Describes the Oracle 9.0.0 PURC_LINE_TRC_CTL table as 19 column definitions held in a static
 * SortedList keyed by name. Fields fills the list on its first read, under a lock and with a flag
 * tested on both sides of that lock, then hands the same list to every caller. Every column after
 * the first two is a String stored as VarChar, and that includes the five date-named columns.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Schema for PURC_LINE_TRC_CTL
    /// </summary>
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        /// <summary>
        /// A fresh ObjectVersion of 9, 0, 0 for Oracle is built on every read rather than cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PURC_LINE_TRC_CTL";
            }
        }

        /// <summary>
        /// The static list belongs to this class alone. It is separate from the lists of the other
        /// schema classes, even though they all use the names ret and retInit.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, reads skip the lock and return the filled
                // list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread queued behind the filling
                        // thread does not add the 19 keys again, which SortedList.Add would reject
                        // with ArgumentException.
                        if (!retInit)
                        {
                            // Only PURC_ORDER_ID and PURC_ORDER_LINE_NO pass true as the fourth
                            // argument, and every other column here passes false.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY_n_CTL columns all
                            // take the SynergyDBSize.LONGTEXT width.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT));
                            // The NPROPERTY_n_CTL columns are VarChar strings whose width comes
                            // from SynergyDBSize.APROPERTY_1, not from LONGTEXT like the APROPERTY
                            // columns above.
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.APROPERTY_1));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.APROPERTY_1));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.APROPERTY_1));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.APROPERTY_1));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.APROPERTY_1));
                            // The five *_DATE_CTL columns are declared as String over VarChar with
                            // the LONGTEXT_VED width, so code reading them gets text rather than
                            // DateTime values.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT_VED));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT_VED));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT_VED));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT_VED));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.LONGTEXT_VED));
                            // Marks the list complete. It comes after the last Add, so the fast
                            // path returns only a fully filled list.
                            retInit = true;
                        }
                    }
                }

                // Every caller receives this one shared instance.
                return ret;
            }
        }
    }


}
