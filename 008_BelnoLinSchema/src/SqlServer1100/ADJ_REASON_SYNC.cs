/*
 * Describes a six-column table keyed by the decimal EVENT_ID alone. Each row holds a one-character
 * TYPE, a DateTime CREATE_DATE, a 15-long REASON_ID, a one-character EXCEPTION column and a
 * decimal SUBSCRIPTIONS. Like the other table classes, it returns a literal name and a new 11, 0,
 * 0 SqlServer version per read. Its column list is static and filled once under a lock.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
public class ADJ_REASON_SYNC : iTableObjectSchema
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
                return "ADJ_REASON_SYNC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Inner check under the lock. Without it, a second filler's Add of EVENT_ID
                    // would throw ArgumentException on the existing key.
                    lock (ret) if (!retInit)
                        {
                            // EVENT_ID, the only key column, is a decimal passing 8 with length
                            // 10, the same shape as SUBSCRIPTIONS. Sorted enumeration puts it
                            // second, after CREATE_DATE: CREATE_DATE, EVENT_ID, EXCEPTION,
                            // REASON_ID, SUBSCRIPTIONS, TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, primaryKey: true, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, primaryKey: false, length: 8, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // REASON_ID has length 15 and passes 12, matching the ID column of
                            // ADJ_REASON.
                            ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Set after the sixth Add, so later reads skip the lock and return all
                            // six columns.
                            retInit = true;
                        }
                }

                return ret;
            }
        }

        #endregion
    }

}
