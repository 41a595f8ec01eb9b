/*
 * Describes PALLET_DETAIL for the 9, 0, 0 Oracle version. TableName is fixed, and Fields lazily
 * fills a static sorted map of 13 column definitions once, under a lock on the map itself,
 * returning the same instance to every caller.
 */
using System.Collections.Generic;
using BelnoLin.Events;

namespace BelnoLin.Schema.Oracle900
{
    public class PALLET_DETAIL : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// The list is shared across all PALLET_DETAIL instances. Because Fields hands it out
        /// directly, any edit a caller makes reaches every other user.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PALLET_DETAIL"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this test is false and the lock is never taken again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test keeps a thread that waited on the lock from repeating
                        // the 13 Add calls, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // The boolean is true for the first three columns, PACKLIST_ID,
                            // PACKLIST_LINE_NO and PALLET_ID, and false for the other ten.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
                            // PALLET_ID passes 30, the same last argument as ID in PALLET.
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, true, 30));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                            // CREATE_INV_TRANS is the only code-11 column here and, like the
                            // code-11 columns in the other classes, passes 1.
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
