/*
 * Declares the PURC_REQ_LINE_DEL table for the Oracle 9.0.2 schema, with a constant version and
 * name plus a 20-entry column map. Fields builds that map into a static SortedList on its first
 * read. It uses a check, a lock on the list and a second check so that concurrent first reads add
 * each key once, then returns the same list on every read. Three entries are passed true:
 * PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO.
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
    public class PURC_REQ_LINE_DEL : iTableObjectSchema
    {
        #region Fields
        /// <summary>
        /// One list for the class; it is also the object Fields locks on.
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
                return "PURC_REQ_LINE_DEL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free once retInit is true.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A waiting thread that reaches this point after the fill sees true and
                        // adds nothing, which avoids ArgumentException on the repeated PURC_REQ_ID
                        // key.
                        if (!retInit)
                        {
                            // The three true entries come first in Add order, but sorted
                            // enumeration starts with DEL_SCHED_LINE_NO and then
                            // DESIRED_RECV_DATE.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 14, false, 20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            // The ten user fields pass 30 here, where PURC_REQ_LINE's pass 80;
                            // their other arguments are the same.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 30));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 30));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 30));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 30));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 30));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 30));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 30));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 30));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 30));
                            // Set after the twentieth Add; any later read from any instance skips
                            // the lock.
                            retInit = true;
                        }
                    }
                }

                // Returns the same list object on every call.
                return ret;
            }
        }
        #endregion
    }
}
