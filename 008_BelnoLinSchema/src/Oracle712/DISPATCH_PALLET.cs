/*
 * Provides the DISPATCH_PALLET table schema: a fixed version, the table name, and twelve column
 * definitions built once into a static SortedList and shared by all instances. Among them are
 * three weight columns, and two part identifiers, SKID_PART_ID and CONTAINER_PART_ID, each added
 * just before its own weight column.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DISPATCH_PALLET : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DISPATCH_PALLET";
            }
        }

        /// <summary>
        /// Enumeration follows key order, starting at CARTON_COUNT and ending at SKID_WEIGHT, not
        /// the order of the Adds.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread that waited does not add the
                        // twelve keys again and trigger SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            // DISPATCH_ID
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 22, true, 15));

                            // DISPATCH_LINE_NO
                            ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 13, true, 22));

                            // PALLET_ID
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 22, true, 30));

                            // CARTON_COUNT
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));

                            // SHIPPING_WEIGHT
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));

                            // PACKAGE_TYPE
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));

                            // QTY_PER_PKG
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));

                            // SKID_PART_ID
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));

                            // SKID_WEIGHT
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));

                            // CONTAINER_PART_ID
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, false, 30));

                            // CONTAINER_WEIGHT
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));

                            // CREATE_INV_TRANS
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));

                            // DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID, the first three Adds,
                            // are the only entries passed true. PACKAGE_TYPE is the one string
                            // passed 5, and CREATE_INV_TRANS is the one passed 3 and 1.
                            retInit = true;
                        }
                    }
                }

                // The same list object comes back on every call, so any change a caller makes to
                // it is seen by every other user of this schema.
                return ret;
            }
        }

    }
}
