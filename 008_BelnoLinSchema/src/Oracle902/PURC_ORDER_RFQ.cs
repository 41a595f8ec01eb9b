/*
 * Declares the PURC_ORDER_RFQ table for the Oracle 9.0.2 schema through iTableObjectSchema, with a
 * fixed version, a fixed table name and a column map. The map is a static SortedList that Fields
 * fills on its first read with four definitions, all passed true. Every instance then gets back
 * that same list.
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
    public class PURC_ORDER_RFQ : iTableObjectSchema
    {
        #region Fields
        /// <summary>
        /// Shared by every instance and also used as the lock target in Fields. Keys are column
        /// names ordered by the default string comparer, so enumeration follows key order, not the
        /// order of the Add calls.
        /// </summary>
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
                return "PURC_ORDER_RFQ";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the fill has finished, a read returns without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited here does not repeat
                        // the Adds, which would throw ArgumentException on the duplicate key
                        // PURC_ORD_ID.
                        if (!retInit)
                        {
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            // Set only after all four Adds, so while it is false every read goes
                            // through the lock and the inner check.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
        #endregion
    }
}
