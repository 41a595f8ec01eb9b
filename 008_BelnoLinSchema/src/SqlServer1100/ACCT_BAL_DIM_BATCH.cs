/*
 * Describes a seven-column table through the same three members as the other table classes. It
 * returns a literal name and a new 11, 0, 0 SqlServer version object on each read. Its static
 * column list is filled once under a lock and shared by all instances. The columns mix 15-long
 * strings, a one-character flag, small decimals and one DateTime, and no column here is flagged as
 * a primary key.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
public class ACCT_BAL_DIM_BATCH : iTableObjectSchema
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
                return "ACCT_BAL_DIM_BATCH";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Inner check under the lock. It keeps a thread that waited from adding
                    // SITE_ID a second time, which SortedList would reject with ArgumentException.
                    lock (ret) if (!retInit)
                        {
                            // Listed first but enumerated last. The sorted keys run ACCT_PERIOD,
                            // ACCT_YEAR, BATCH_ACTION, BATCH_ID, CREATE_DATE, FAILED_ATTEMPTS,
                            // SITE_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("BATCH_ACTION", new FieldObjectDefinition("BATCH_ACTION", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // ACCT_YEAR and ACCT_PERIOD are decimals passing 5, with lengths 4 and
                            // 2. FAILED_ATTEMPTS passes 16 with length 5.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, primaryKey: false, length: 4, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, primaryKey: false, length: 2, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("FAILED_ATTEMPTS", new FieldObjectDefinition("FAILED_ATTEMPTS", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // CREATE_DATE is the only DateTime column here and passes 4 with
                            // length 8. The flag is raised right after it, so readers never see
                            // the list without it.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, primaryKey: false, length: 8, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            retInit = true;
                        }
                }

                return ret;
            }
        }

        #endregion
    }

}
