/*
 * Describes one Oracle table to the data access engine through three properties: an engine version
 * tag, the table name, and a class-wide map from column name to FieldObjectDefinition. The map is
 * built lazily on the first read of Fields, guarded by a lock and a double check of retInit. Every
 * later read from any GJ instance gets that same list back, so no setup call is needed before
 * reading Fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GJ : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every GJ instance and also used as the lock object. SortedList orders by key,
        /// so enumeration starts at ACT_PERIOD_ID rather than ID, whatever the order of the Add
        /// calls.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"GJ";
            }
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so a change a caller makes to it shows up
        /// for every GJ instance afterwards.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        // Rechecked inside the lock because a thread that waited here while
                        // another filled the list would otherwise Add ID again, and SortedList.Add
                        // throws ArgumentException on a duplicate key. Trace: the first call fills
                        // 23 entries and sets the flag; later calls skip the lock and return a
                        // list with Count 23.
                        if(retInit == false)
                        {
                            // Each key matches the name given to its definition, so lookup by key
                            // agrees with the definition's own name. The fourth argument is true
                            // for ID only and false for the other 22 entries.
                            ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", System.Type.GetType("System.String"), 14, false, 5));
                            ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", System.Type.GetType("System.String"), 11, false, 1));
                            // Set after the last Add, so it turns true only once all 23 entries
                            // are present. If an Add throws, it stays false and the next call
                            // repeats the Adds, throwing on the first key already in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
