/*
 * Lists the nine columns of CNSN_RCVR_LINE_DEL for Oracle 11.0.0 in a static SortedList keyed by
 * column name. The Fields getter builds it on its first read and returns it as-is afterwards. A
 * flag read before and after taking a lock on the list makes concurrent first reads fill it only
 * once. Every column goes through an Add and two indexer reassignments, and the last write decides
 * the stored definition.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Xml.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    // Definition for object "CNSN_RCVR_LINE_DEL", version "11.0.0", engine "Oracle"
    
    public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CNSN_RCVR_LINE_DEL"; } }

        /// <summary>
        /// One list serves all instances; it is ordered by the default string comparer rather than
        /// by insertion, and it is the object locked during the fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the populating block completes and is never reset.
        /// </summary>
        private static bool retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The filled map is returned without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a thread that waited for the lock from repeating the Adds,
                        // which would throw ArgumentException on the duplicate keys.
                        if (!retInit)
                        {
                            // RECEIVER_ID keeps 126 through the first two writes and ends with
                            // 119.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15));
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 119, true, 15);
							
							// RECEIVER_LINE_NO and LINE_NO join RECEIVER_ID as the only three
							// columns passing true; the other six pass false.
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, true, 22));
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, true, 22);
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, true, 22);

							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22);
							
							// PURC_ORDER_ID starts at 119 and ends at 126, the reverse of
							// RECEIVER_ID.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 119, false, 15));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15);
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15);
							
							// For this and the remaining Decimal columns, all three writes carry
							// the same arguments, so only the stored instance changes.
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 107, false, 22));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 107, false, 22);
							
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 107, false, 22));
                            ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 107, false, 22);
							
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 107, false, 22));
                            ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 107, false, 22);
                            ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 107, false, 22);
							
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 107, false, 22));
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 107, false, 22);
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 107, false, 22);
							
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 107, false, 22));
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 107, false, 22);
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 107, false, 22);

                            // Set after all nine keys are present, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Every caller shares this one list object, so changes made through it are visible
                // to all of them.
                return ret;
            }
        }
    }
}
