/*
 * Describes a three-column table keyed by ID alone, with an 80-long DESCRIPTION and a 30-long
 * ADJ_GL_ACCT_ID. It uses the same static, lazily filled column list shared by all instances as
 * the other table classes.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
public class ADJ_REASON : iTableObjectSchema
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
                return "ADJ_REASON";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret) if (!retInit)
                        {
                            // ID is added first but enumerated last, because the sorted keys run
                            // ADJ_GL_ACCT_ID, DESCRIPTION, ID. Code that expects the key column at
                            // index 0 would get ADJ_GL_ACCT_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, primaryKey: true, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, primaryKey: false, length: 80, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // ADJ_GL_ACCT_ID has the 30-long string shape used by the account
                            // columns in ADJUSTMENT_DETAIL and ADJUSTMENT_DIST.
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            retInit = true;
                        }
                }

                return ret;
            }
        }

        #endregion
    }

}
