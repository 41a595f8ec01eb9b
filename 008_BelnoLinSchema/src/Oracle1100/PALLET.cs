/*
 * Describes the PALLET table for an Oracle 11.0.0 engine with a fixed name, a version and a map of
 * nine columns. The map is created once per process: the first Fields read takes a lock on the
 * static list, adds the columns, and sets a flag. Later reads return the same list without
 * locking. Only ID has true as its fourth constructor argument. Every string column is written
 * with both 119 and 126 as its third argument, in differing orders, and the final write decides
 * which value remains.
 */
using System.Collections;
using System.Collections.Generic;
using GALMELIA.Data;
using Synergy.Data;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1100
{
    public partial class PALLET : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return @"PALLET";
            }
        }        
        /// <summary>
        /// Shared by all PALLET instances for the life of the process; nothing in this class
        /// removes entries.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();        
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check keeps later reads lock-free after the fill; the inner check
                // stops a thread that was blocked on the lock from adding the same keys again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is added with 119 and then overwritten with 126, so it ends with
                            // 126. BOL_ID and PACKAGE_TYPE below go the other way and end with
                            // 119.
                            ret.Add("ID", new FieldObjectDefinition(@"ID", typeof(string), 119, true, 30));
                            ret["ID"] = new FieldObjectDefinition(@"ID", typeof(string), 126, true, 30);
                            ret["ID"] = new FieldObjectDefinition(@"ID", typeof(string), 126, true, 30);
                            // BOL_ID ends with 119 after the third write, while TARE_ID on the
                            // next lines ends with 126.
                            ret.Add("BOL_ID", new FieldObjectDefinition(@"BOL_ID", typeof(string), 126, false, 20));
                            ret["BOL_ID"] = new FieldObjectDefinition(@"BOL_ID", typeof(string), 126, false, 20);
                            ret["BOL_ID"] = new FieldObjectDefinition(@"BOL_ID", typeof(string), 119, false, 20);
                            ret.Add("TARE_ID", new FieldObjectDefinition(@"TARE_ID", typeof(string), 119, false, 30));
                            ret["TARE_ID"] = new FieldObjectDefinition(@"TARE_ID", typeof(string), 126, false, 30);
                            ret["TARE_ID"] = new FieldObjectDefinition(@"TARE_ID", typeof(string), 126, false, 30);
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 126, false, 5));
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 126, false, 5);
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 119, false, 5);
                            // The decimal columns are written with the same arguments all three
                            // times, so the extra writes leave their entries as first added.
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22));
                            ret["CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22);
                            ret["CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_PER_CARTON", new FieldObjectDefinition(@"QTY_PER_CARTON", typeof(decimal), 107, false, 22));
                            ret["QTY_PER_CARTON"] = new FieldObjectDefinition(@"QTY_PER_CARTON", typeof(decimal), 107, false, 22);
                            ret["QTY_PER_CARTON"] = new FieldObjectDefinition(@"QTY_PER_CARTON", typeof(decimal), 107, false, 22);
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition(@"USER_SHIP_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["USER_SHIP_WEIGHT"] = new FieldObjectDefinition(@"USER_SHIP_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["USER_SHIP_WEIGHT"] = new FieldObjectDefinition(@"USER_SHIP_WEIGHT", typeof(decimal), 107, false, 22);
                            // WEIGHT_UM starts at 119 and is overwritten to 126 twice, so 126
                            // remains.
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), 119, false, 15));
                            ret["WEIGHT_UM"] = new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), 126, false, 15);
                            ret["WEIGHT_UM"] = new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), 126, false, 15);

                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself. Its keys are in sorted order, from
                // BOL_ID to WEIGHT_UM, and lookups by column name work regardless of the order in
                // which the columns were added.
                return ret;
            }
        }
    }
}
