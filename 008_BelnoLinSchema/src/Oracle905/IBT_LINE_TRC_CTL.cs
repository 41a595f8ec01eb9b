/*
 * Builds the nineteen-row column list of table IBT_LINE_TRC_CTL for version 9.0.5 on Oracle.
 * Fields fills one static SortedList the first time it is read, guarded by a lock and a flag
 * checked on both sides of it, then returns that same list to every caller. Apart from the decimal
 * IBT_LINE_NO, every row is a string, so the file needs no System import.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table IBT_LINE_TRC_CTL, EngineType: Oracle
    /// </summary>
    public class IBT_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT_LINE_TRC_CTL"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill this check alone decides the path, and the lock is not
                // taken again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second test, a thread that waited on the lock would Add
                        // IBT_ID again, and SortedList would throw ArgumentException.
                        if (!retInit)
                        {
                            // IBT_ID and IBT_LINE_NO, the only rows passed true, have the same
                            // types and lengths as in IBT_LINE_BINARY.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string),
                                        14, true, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal),
                                        13, true, 22));
                            // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY_ rows are strings
                            // of 170.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string),
                                        14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string),
                                        14, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string),
                                        14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string),
                                        14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string),
                                        14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string),
                                        14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string),
                                        14, false, 170));
                            // The five NPROPERTY_ rows are also strings, shorter at 40.
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string),
                                        14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string),
                                        14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string),
                                        14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string),
                                        14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string),
                                        14, false, 40));
                            // The five *_DATE_CTL rows are typed string with length 50 and passed
                            // 14. They are not DateTime rows with 6 and 7 like the date columns of
                            // IBT.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string),
                                        14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string),
                                        14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string),
                                        14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string),
                                        14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string),
                                        14, false, 50));
                            // Set only after the nineteenth Add, so a thread that reaches the
                            // inner check afterwards skips the fill.
                            retInit = true;
                        }
                    }
                }
                // Key order differs from Add order: enumeration runs APROPERTY_1_CTL through
                // APROPERTY_5_CTL, then AVAILABLE_DATE_CTL, EXPIRE_DATE_CTL, IBT_ID, IBT_LINE_NO
                // and LOT_ID_CTL.
                return ret;
            }
        }
    }
}
