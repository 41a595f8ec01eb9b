/*
 * Gives the PALLET table's column definitions for the 9, 0, 0 Oracle version. Fields fills a
 * static, key-sorted map of nine entries on first use under a lock, and returns that shared map on
 * every call.
 */
using System.Collections.Generic;
using BelnoLin.Events;

namespace BelnoLin.Schema.Oracle900
{
    public class PALLET : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// The flag stays false until all nine Add calls finish, and both checks in Fields read it.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PALLET"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check inside the lock stops a waiting thread from repeating
                        // the Add calls and hitting SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            // ID is the only column passing true. BOL_ID passes 20, unlike the 5,
                            // 15 or 30 on the other string columns.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }

                // Callers receive the static list itself, so every instance and every call sees
                // the same nine entries.
                return ret;
            }
        }

        #endregion
    }
}
