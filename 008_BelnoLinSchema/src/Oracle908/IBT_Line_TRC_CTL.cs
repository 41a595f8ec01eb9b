/*
 * Defines IBT_LINE_TRC_CTL for Oracle 9.0.8: two columns flagged true, IBT_ID and IBT_LINE_NO,
 * followed by seventeen string columns whose names end in _CTL. As in the other table classes,
 * Fields fills one static SortedList under a lock on first read and returns that list on every
 * later read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
    public class IBT_LINE_TRC_CTL : iTableObjectSchema
    {
        #region Static Initializer
        // Static Initialization
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Checked once without the lock and once with it, so the Adds below run only for the first
        /// thread through.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_LINE_TRC_CTL"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // Every _CTL column is a String with code 14. Widths come in three
                            // sizes: 170 for SERIAL_ID_CTL, LOT_ID_CTL and the APROPERTY columns,
                            // 40 for the NPROPERTY columns, and 50 for the date-named columns.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 14, false, 40));
                            // The five date-named columns, EXPIRE_DATE_CTL through
                            // SHIP_BY_DATE_CTL, are typed String at width 50, not DateTime with
                            // code 6 like the date columns in IBT.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 14, false, 50));

                            // Written only after all nineteen Adds succeed, which is what lets the
                            // unlocked test in the getter return without filling the list again.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in key order. The five APROPERTY columns come first,
                // AVAILABLE_DATE_CTL and EXPIRE_DATE_CTL follow, and IBT_ID, though added first,
                // sits eighth.
                return ret;
            }
        }
        #endregion
    }
}
