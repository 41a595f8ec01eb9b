/*
 * Describes the ADV_SHIP_NOTICE table's columns, with a constant table name and an ObjectVersion
 * tagged for Oracle that is built anew on each read. The columns live in a static sorted map from
 * column name to FieldObjectDefinition. Fields fills the map on its first read under a lock with a
 * double check. From then on it hands the same list to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ADV_SHIP_NOTICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ADV_SHIP_NOTICE"; }
        }

        /// <summary>
        /// One list per class, shared by every instance. A caller that adds or removes an entry on
        /// the returned list changes the schema that every later Fields read sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test keeps reads after setup free of the lock. The inner test makes a
                // thread that blocked on the lock return the finished list rather than re-add
                // keys, which SortedList.Add would reject as duplicates. retInit turns true only
                // after all thirty Adds have run.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only entry here with true as its fourth argument. Lookups
                            // use the default string comparer, which is case-sensitive, so asking
                            // for "id" finds nothing.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(string), 14, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), 14, false, 20));
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), 14, false, 20));
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(string), 14, false, 20));
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(string), 14, false, 20));
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(string), 14, false, 20));
                            // ASN_ON_HOLD and ASN_TRANSMITTED pair a third argument of 14 with a
                            // last argument of 1. One-wide strings in ADJUSTMENT_DIST pair 11 with
                            // 1 instead. So the third argument cannot be worked out from the last
                            // one and is copied per column as given.
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(string), 14, false, 1));
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(string), 14, false, 1));
                            // The sorted list places USER_10 between USER_1 and USER_2. "USER_1"
                            // is a prefix of "USER_10", and at the sixth character 1 sorts before
                            // 2. Code that enumerates Fields sees that order, not the order of
                            // these Add calls.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(string), 14, false, 8));
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(string), 14, false, 15));

                            // Flipped last, after every Add. If an Add throws partway, the flag
                            // stays false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
