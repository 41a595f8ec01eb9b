/*
 * Describes the PALLET_DETAIL table for an Oracle 11.0.0 engine through iTableObjectSchema: a
 * table name, a version and a map of thirteen columns. The first Fields read fills a static
 * SortedList under a lock and then marks it done. Every read, including the first, returns that
 * one shared list. PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID are the three columns with true as
 * their fourth constructor argument. The remaining columns have false. Each key is written three
 * times, and the last write fixes its definition.
 */
using System.Collections;
using System.Collections.Generic;
using GALMELIA.Data;
using Synergy.Data;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1100
{
    public partial class PALLET_DETAIL : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return @"PALLET_DETAIL";
            }
        }        
        /// <summary>
        /// One list per class, shared by all instances and used as the lock target during the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();        
        private static bool retInit = false;
        /// <summary>
        /// Lazy getter. The list is not built until something first reads Fields, so constructing a
        /// PALLET_DETAIL does no schema work.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on ret itself. Concurrent first reads therefore queue here, and only
                    // the first thread through runs the Add calls.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PACKLIST_ID ends with 119 as its third argument, because the third
                            // write replaces the 126 from the first two.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 126, true, 15));
                            ret["PACKLIST_ID"] = new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 126, true, 15);
                            ret["PACKLIST_ID"] = new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 119, true, 15);
                            // PACKLIST_LINE_NO is the only decimal column here with true as its
                            // fourth argument, and its three writes are identical.
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), 107, true, 22);
                            ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), 107, true, 22);
                            // PALLET_ID follows the same pattern as PACKLIST_ID: added with 126,
                            // then replaced with 119 by the final write.
                            ret.Add("PALLET_ID", new FieldObjectDefinition(@"PALLET_ID", typeof(string), 126, true, 30));
                            ret["PALLET_ID"] = new FieldObjectDefinition(@"PALLET_ID", typeof(string), 126, true, 30);
                            ret["PALLET_ID"] = new FieldObjectDefinition(@"PALLET_ID", typeof(string), 119, true, 30);
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22));
                            ret["CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22);
                            ret["CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22);
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
                            // PACKAGE_TYPE is added with 119 and then overwritten to 126, the
                            // reverse of the three string columns above, so it ends with 126.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 119, false, 5));
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 126, false, 5);
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 126, false, 5);
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition(@"QTY_PER_PKG", typeof(decimal), 107, false, 22));
                            ret["QTY_PER_PKG"] = new FieldObjectDefinition(@"QTY_PER_PKG", typeof(decimal), 107, false, 22);
                            ret["QTY_PER_PKG"] = new FieldObjectDefinition(@"QTY_PER_PKG", typeof(decimal), 107, false, 22);
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition(@"DEL_LINE_NO", typeof(decimal), 107, false, 22));
                            ret["DEL_LINE_NO"] = new FieldObjectDefinition(@"DEL_LINE_NO", typeof(decimal), 107, false, 22);
                            ret["DEL_LINE_NO"] = new FieldObjectDefinition(@"DEL_LINE_NO", typeof(decimal), 107, false, 22);
                            // SKID_PART_ID and CONTAINER_PART_ID both end with 119 after their
                            // third writes.
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition(@"SKID_PART_ID", typeof(string), 126, false, 30));
                            ret["SKID_PART_ID"] = new FieldObjectDefinition(@"SKID_PART_ID", typeof(string), 126, false, 30);
                            ret["SKID_PART_ID"] = new FieldObjectDefinition(@"SKID_PART_ID", typeof(string), 119, false, 30);
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition(@"SKID_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["SKID_WEIGHT"] = new FieldObjectDefinition(@"SKID_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["SKID_WEIGHT"] = new FieldObjectDefinition(@"SKID_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition(@"CONTAINER_PART_ID", typeof(string), 126, false, 30));
                            ret["CONTAINER_PART_ID"] = new FieldObjectDefinition(@"CONTAINER_PART_ID", typeof(string), 126, false, 30);
                            ret["CONTAINER_PART_ID"] = new FieldObjectDefinition(@"CONTAINER_PART_ID", typeof(string), 119, false, 30);
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition(@"CONTAINER_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["CONTAINER_WEIGHT"] = new FieldObjectDefinition(@"CONTAINER_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["CONTAINER_WEIGHT"] = new FieldObjectDefinition(@"CONTAINER_WEIGHT", typeof(decimal), 107, false, 22);
                            // CREATE_INV_TRANS holds 104 after the first two writes and 117 after
                            // the third, so 117 is what callers read.
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition(@"CREATE_INV_TRANS", typeof(string), 104, false, 1));
                            ret["CREATE_INV_TRANS"] = new FieldObjectDefinition(@"CREATE_INV_TRANS", typeof(string), 104, false, 1);
                            ret["CREATE_INV_TRANS"] = new FieldObjectDefinition(@"CREATE_INV_TRANS", typeof(string), 117, false, 1);

                            // Set only after all thirteen entries exist, so the lock-free check
                            // above never sees a true flag together with a partly filled list
                            // built by this code.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, from CARTON_COUNT through to SKID_WEIGHT.
                // Code that reads columns by position gets this order, not the order in which the
                // columns were added.
                return ret;
            }
        }
    }
}
