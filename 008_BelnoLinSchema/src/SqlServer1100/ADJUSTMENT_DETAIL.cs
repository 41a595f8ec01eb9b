/*
 * Describes a 17-column table keyed by TRANSACTION_ID, DIST_NO and CURRENCY_ID. It holds four cost
 * decimals, a 50-long reference string and eight 30-long account identifiers, four DR_ and four
 * CR_. The name, version and column members follow the same pattern as the other table classes: a
 * literal name and a fresh 11, 0, 0 SqlServer version on each read. The column list is static and
 * sorted, built once under a lock, and shared by all instances.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
public class ADJUSTMENT_DETAIL : iTableObjectSchema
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
                return "ADJUSTMENT_DETAIL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The re-check inside the lock stops a second filler from re-adding
                    // TRANSACTION_ID, which would throw because the key already exists.
                    lock (ret) if (!retInit)
                        {
                            // TRANSACTION_ID and DIST_NO are the first two key columns.
                            // TRANSACTION_ID is a decimal passing 8 with length 10, and DIST_NO is
                            // a decimal passing 16 with length 5.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, primaryKey: true, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, primaryKey: true, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // PART_ID is the only 30-long string here outside the account columns.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Four ACT_ cost decimals, each passing 5 with length 23. They are
                            // enumerated first, since every ACT_ name sorts ahead of the CR_,
                            // CURRENCY_ID, DIST_NO and DR_ keys.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, primaryKey: false, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // CURRENCY_ID is added after the cost and reference columns, yet it is
                            // the third key column. Because the list is sorted by name, its place
                            // among the Add calls has no effect. It is enumerated after
                            // CR_SER_GL_ACCT_ID and before DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, primaryKey: true, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Four DR_ account identifiers, each a 30-long string passing 12. The
                            // four CR_ rows below mirror them one for one with the same length and
                            // argument.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The CR_ rows sort before CURRENCY_ID, because R sorts before U at
                            // the second character. They are therefore enumerated between the ACT_
                            // costs and the key column.
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Set last, so the outer check passes only once all 17 rows are
                            // present.
                            retInit = true;
                        }
                }

                // Hands back the one static list. A change made by any caller shows up for every
                // other caller and instance.
                return ret;
            }
        }

        #endregion
    }

}
