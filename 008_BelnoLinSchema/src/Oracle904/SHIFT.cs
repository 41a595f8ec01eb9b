/*
 * Describes the Oracle 9.0.4 SHIFT table. ID is the key, DESCRIPTION holds up to 40 characters,
 * six Number columns cover the begin and end windows, lag and breaks, and INDIRECT_ID is a text
 * column. The nine-entry column map is built under a lock on the first Fields read. It is then
 * held statically, so every instance sees one list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SHIFT : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SHIFT"; }
        }
        /// <summary>
        /// Static storage shared by all SHIFT instances, kept sorted by column name.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only once every column has been added.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check; after setup, reads return without contention.
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        // Rechecked under the lock so a waiting thread does not repeat the Adds
                        // and hit a duplicate-key ArgumentException.
                        if (!retInit)
                        {
                            // ID is the single primaryKey column.
                            ret.Add("ID", new FieldObjectDefinition(FieldName: "ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 40));
                            // The four SHIFT_BEG/SHIFT_END window columns are Number of size 22,
                            // mapped to Decimal.
                            ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition(FieldName: "SHIFT_BEG_BEF_WIN", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition(FieldName: "SHIFT_BEG_AFT_WIN", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition(FieldName: "SHIFT_END_BEF_WIN", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition(FieldName: "SHIFT_END_AFT_WIN", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // BTWN_JOB_LAG_TIME and BREAKS_WINDOW use the same Number/Decimal
                            // mapping.
                            ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition(FieldName: "BTWN_JOB_LAG_TIME", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("BREAKS_WINDOW", new FieldObjectDefinition(FieldName: "BREAKS_WINDOW", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // INDIRECT_ID is an NVarChar of length 15 and is not part of the key.
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition(FieldName: "INDIRECT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Must remain after the final Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
