/*
 * Describes the WH_SHIP_ADVICE table to the Synergy.Database schema layer through the
 * iTableObjectSchema members. It gives a fixed table name, a version built from 11, 0, 0 and the
 * SqlServer engine, and 22 column definitions keyed by column name. The definitions live in one
 * static list shared by every instance. The first read of Fields fills that list under a lock, and
 * later reads return it without locking.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        /// <summary>
        /// Shared by every instance of the class and filled only by the Fields getter. SortedList
        /// keeps entries in key order, so enumeration yields BOL_ID before ID, not the order of the
        /// Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add, so it marks a complete list; while it is false,
        /// readers go through the lock.
        /// </summary>
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WH_SHIP_ADVICE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // The inner check matters: a thread that waited here while another thread
                    // filled the list would otherwise run the Adds again, and SortedList.Add
                    // throws on a key already present.
                    lock (ret) {
                        if (!retInit) {
                            // Each key repeats the name given as the definition's first argument,
                            // so a lookup by column name returns the definition that carries that
                            // name. Keys compare case-sensitively, so "id" finds nothing. Only
                            // this entry passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 12, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(System.String), 12, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 12, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), 12, false, 20));
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(System.String), 10, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(System.String), 10, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(System.String), 12, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(System.String), 12, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(System.String), 12, false, 2));
                            // In key order USER_10 sorts between USER_1 and USER_2, because keys
                            // compare as text.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
                            // If any Add above throws, this line is skipped and the list keeps the
                            // entries added so far. Each later read then retries from the first
                            // Add and throws on that key.
                            retInit = true;
                        }
                    }

                }
                return ret; }

        }

        #endregion
    }
}
