/*
 * Declares the PURC_ORDER_SYNC table for the Oracle 9.0.2 schema behind iTableObjectSchema.
 * ObjectVersion and TableName return constants. Fields lazily fills one static name-to-definition
 * SortedList under a lock, with a check before and after taking it, and returns that same list on
 * every read.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Core;
    using Synergy.Common;
    using Synergy.Common.Data;
    using Synergy.Common.Meta;
    using Synergy.Common.Value;
    using Synergy.Server.Instance;
    using Synergy.Server.Session;

	/// <summary>
    /// SYSTEM GENERATED CLASS. DON'T CHANGE.
    /// </summary>
    public class PURC_ORDER_SYNC : iTableObjectSchema
    {
        #region Fields
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion

        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_ORDER_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once retInit has been set by a completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check lets only the first thread through the lock do the Adds;
                        // a repeated key would make SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry here passed true. Enumeration is by key,
                            // so it yields CREATE_DATE, EVENT_ID, EXCEPTION, PURC_ORDER_ID,
                            // SUBSCRIPTIONS, then TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Returns the live static list rather than a copy.
                return ret;
            }
        }
        #endregion
    }
}
