/*
 * Declares the PURC_RFQ_REQ table for the Oracle 9.0.2 schema. It has a constant version and name,
 * and a static column map that Fields fills once under a lock and returns on every read. All four
 * entries are passed true: the String ids with 14 and 15, and the Decimal line numbers with 13 and
 * 22.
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
    public class PURC_RFQ_REQ : iTableObjectSchema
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
                return "PURC_RFQ_REQ";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Same four-column shape as PURC_ORDER_RFQ, with different key names.
                            // Sorted, PURC_REQ_ID and PURC_REQ_LINE_NO come before RFQ_ID and
                            // RFQ_LINE_NO.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            // Set last, so the fast path is only taken after all four definitions
                            // are in the list.
                            retInit = true;
                        }
                    }
                }

                // retInit stays true from here on, so no later read locks before returning this
                // list.
                return ret;
            }
        }
        #endregion
    }
}
