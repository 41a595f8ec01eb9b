/*
 * Declares the PURC_REQ_LN_BINARY table for the Oracle 9.0.2 schema. Fields fills one static
 * SortedList with five definitions on the first read, under a double-checked lock on that list,
 * and returns that list to every instance afterwards. PURC_REQ_ID, PURC_REQ_LINE_NO and TYPE are
 * passed true.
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
    public class PURC_REQ_LN_BINARY : iTableObjectSchema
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
                return "PURC_REQ_LN_BINARY";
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
                        // Without this recheck, a thread that waited on the lock would repeat the
                        // Adds, and SortedList.Add would throw ArgumentException on PURC_REQ_ID.
                        if (!retInit)
                        {
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // As in PURC_REQ_BINARY, BITS is typed Byte[] with 2 and 0 and
                            // BITS_LENGTH is a Decimal. This table adds PURC_REQ_LINE_NO to the
                            // entries passed true.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
