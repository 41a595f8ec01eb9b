/*
 * Describes the IBT_LINE_TRC_CTL table for Oracle 7.0.0 through iTableObjectSchema. IBT_ID and
 * IBT_LINE_NO share their arguments with the same-named columns in IBT_LINE_BINARY. Every other
 * column is a String whose name ends in _CTL. The definitions are built once into a static
 * SortedList on the first read of Fields.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_LINE_TRC_CTL : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every IBT_LINE_TRC_CTL instance and filled only once, by the first read of
        /// Fields.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "IBT_LINE_TRC_CTL";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // IBT_ID and IBT_LINE_NO are the only columns with true as the fourth
                    // argument.
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, true, 15));
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, true, 22));
                    // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY columns all use 170 as
                    // their last argument, the largest value in this class.
                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), 22, false, 170));
                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(String), 22, false, 170));
                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), 22, false, 170));
                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), 22, false, 170));
                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), 22, false, 170));
                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), 22, false, 170));
                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), 22, false, 170));
                    // The NPROPERTY columns are String like the APROPERTY ones but use 40 rather
                    // than 170 as their last argument.
                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), 22, false, 40));
                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), 22, false, 40));
                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), 22, false, 40));
                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), 22, false, 40));
                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), 22, false, 40));
                    // The date-named _CTL columns are declared String with 50. They do not take
                    // the 6 and 7 used by DateTime columns elsewhere in these schemas.
                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), 22, false, 50));
                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), 22, false, 50));
                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), 22, false, 50));
                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), 22, false, 50));
                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), 22, false, 50));
                }
                // Because the keys sort as text, enumeration starts with the APROPERTY entries
                // rather than IBT_ID.
                return ret;
            }
        }
    }
}
