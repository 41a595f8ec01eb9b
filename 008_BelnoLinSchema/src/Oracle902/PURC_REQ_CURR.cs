/*
 * Declares the PURC_REQ_CURR table for the Oracle 9.0.2 schema, with its map keyed by column name.
 * Fields fills a static SortedList with five definitions the first time it is read, guarded by a
 * double check around a lock on that list, and returns the same list to every caller. PURC_REQ_ID
 * and CURRENCY_ID are passed true; AMOUNT and the two rates are not.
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
    public class PURC_REQ_CURR : iTableObjectSchema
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
                return "PURC_REQ_CURR";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock finds retInit already true here and
                        // skips the Adds.
                        if (!retInit)
                        {
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Enumeration yields AMOUNT, BUY_RATE, CURRENCY_ID, PURC_REQ_ID, SELL_RATE, sorted
                // by key rather than in Add order.
                return ret;
            }
        }
        #endregion
    }
}
