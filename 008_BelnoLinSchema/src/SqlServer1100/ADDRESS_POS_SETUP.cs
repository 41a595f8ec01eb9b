/*
 * Describes a ten-column table whose key is made of three columns, COUNTRY, FIELD_NO and
 * FIELD_TYPE, each flagged primaryKey true. As in the other table classes, the name is a literal
 * and the version object is rebuilt on every read. The column list is static, filled once under a
 * flag checked before and after the lock, and then returned as the same instance to every caller.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
public class ADDRESS_POS_SETUP : iTableObjectSchema
    {
        #region Variables

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #endregion

        #region Property

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "ADDRESS_POS_SETUP";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Outer check. Once the ten columns are in place, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret) if (!retInit)
                        {
                            // The three key columns are a 50-long string, a decimal passing 16
                            // with length 5, and a one-character string passing 10. Sorted
                            // enumeration yields them in the order COUNTRY, FIELD_NO, FIELD_TYPE,
                            // interleaved with other columns, so ACROSS_WIDTH comes first overall.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 12, primaryKey: true, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(System.Decimal), 16, primaryKey: true, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(System.String), 10, primaryKey: true, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 12, primaryKey: false, length: 80, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // LINE_NO, POSITION_NO and VISIBLE have the same shape as FIELD_NO:
                            // decimals passing 16 with length 5. VISIBLE is a decimal here, not a
                            // one-character string.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // PERCENTAGE, DOWN_HEIGHT and ACROSS_WIDTH pass 5 with length 5. The
                            // decimals above pass 16 with the same length, so only the third
                            // argument separates the two decimal groups.
                            ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(System.Decimal), 5, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(System.Decimal), 5, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(System.Decimal), 5, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Raised after all ten rows are added, so the outer check cannot pass
                            // while the list is still being filled.
                            retInit = true;
                        }
                }

                return ret;
            }
        }

        #endregion
    }

}
