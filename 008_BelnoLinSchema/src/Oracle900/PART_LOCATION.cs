/*
 * Describes the PART_LOCATION table's columns as a static, name-keyed SortedList of
 * FieldObjectDefinition entries, alongside a literal table name and an ObjectVersion tagged for
 * Oracle. The list is filled on the first read of Fields, inside a lock, with a flag checked both
 * before and inside it. As a result, the 20 entries are added only once, and later reads return
 * the same list without locking. Static fields belong to their own class, so this list is filled
 * and shared independently of any other table class.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System;
    
    
    /// <summary>
    /// An object representation of the PART_LOCATION table
    /// </summary>
    /// <remarks>
    /// Table Description: <div style="white-space:pre-line;width:300px;overflow:auto;"> </div>
    /// Object Created By 'Synergy.Common.MetaData.ObjectGenerator', Generated for engine type 'Oracle'
    /// </remarks>
    public class PART_LOCATION : iTableObjectSchema
    {
        
        /// <summary>
        /// Starts empty and also serves as the lock object. Its keys come back in sorted order, so
        /// DC_CLASS_ID precedes PART_ID even though it is added later.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Object Version Constant
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName {
            get {
                return "PART_LOCATION";
            }
        }

        /// <summary>
        /// Fields of PART_LOCATION Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        // The repeated check stops a thread that waited on the lock from adding
                        // PART_ID again, which would make SortedList.Add throw.
                        if ((retInit == false)) {
                            // PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries passing
                            // true as the fourth argument; the remaining 17 pass false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 14, false, 15));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            // LAST_COUNT_DATE and STATUS_EFF_DATE are the DateTime entries, both
                            // with 6 and 7. The decimal entries here all use 13 and 22.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 11, false, 1));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 11, false, 1));
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 11, false, 1));
                            // DEF_INSPECT_LOC pairs 14 with 1, while the other length-1 string
                            // entries here use 11.
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 14, false, 1));
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, so changes made through it would reach every
                // PART_LOCATION instance.
                return ret;
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary> 
        public PART_LOCATION()
        {
        }
    }
}
