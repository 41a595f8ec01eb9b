/*
 * Describes the PURC_LINE_TRC_CTL table's columns for SQL Server 11.0.0 as a key-sorted list of
 * field definitions that all instances share through static fields. The list is filled once under
 * a lock on the first read of Fields, and later reads return it without locking.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_LINE_TRC_CTL"); } }
        /// <summary>
        /// Each table class has its own static list and flag, so filling this one fills no other.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets readers skip the lock once the list is filled. The inner
                // check under the lock keeps a waiting thread from adding the 19 keys a second
                // time, which would make SortedList.Add throw.
                if (!retInit) 
                {
                     lock (ret) {
                        if (!retInit) { 
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string),  12,  true,  15));
                            // This PURC_ORDER_LINE_NO passes 8 and 10, whereas PURC_LINE_DEL
                            // passes 16 and 5 for a field of the same name, so a definition
                            // belongs to its table and cannot be copied across by name.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",  typeof(decimal),  8,  true,  10));
                            // Every field after the first two is a string, including the five
                            // ending in DATE_CTL; widths are 170 for the serial, lot and APROPERTY
                            // fields, 40 for the NPROPERTY fields and 50 for the date ones.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL",  typeof(string),  12,  false,  170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL",  typeof(string),  12,  false,  40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL",  typeof(string),  12,  false,  40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL",  typeof(string),  12,  false,  40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL",  typeof(string),  12,  false,  40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL",  typeof(string),  12,  false,  40));
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL",  typeof(string),  12,  false,  50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL",  typeof(string),  12,  false,  50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL",  typeof(string),  12,  false,  50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL",  typeof(string),  12,  false,  50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL",  typeof(string),  12,  false,  50));
                            // Marked done only after all 19 Adds have run.
                            retInit = true;
                        }}}
                // Returns the shared list in key order: APROPERTY_1_CTL comes first, and
                // PURC_ORDER_ID comes after PROD_DATE_CTL, whatever the Add order above.
                return (ret);
            }
        }
    }
}
