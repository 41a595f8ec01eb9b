/*
 * Describes the ENUM_CODES table for Oracle 11.0.0: version, name, and a static five-column map
 * built under a lock on first access to Fields, then returned to every caller. Each column is
 * added and then assigned twice by key, so the third definition stands. TABLE_NAME, COLUMN_NAME,
 * LANGUAGE_ID and ENUM_VALUE pass true as the boolean argument; ENUM_TEXT passes false.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class ENUM_CODES : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ENUM_CODES";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Static and shared; it remains false until all five columns are stored.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads return the list without locking.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because Add throws on a key that is already
                        // present.
                        if (retInit == false)
                        {
                            ret.Add("TABLE_NAME", new BelnoLin.Schema.FieldObjectDefinition("TABLE_NAME", typeof(string), 119, true, 20));
                            ret["TABLE_NAME"] = new BelnoLin.Schema.FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 20);
                            // TABLE_NAME runs 119, then 126, then 126 again, so 126 is kept.
                            ret["TABLE_NAME"] = new BelnoLin.Schema.FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 20);
                            ret.Add("COLUMN_NAME", new BelnoLin.Schema.FieldObjectDefinition("COLUMN_NAME", typeof(string), 126, true, 20));
                            ret["COLUMN_NAME"] = new BelnoLin.Schema.FieldObjectDefinition("COLUMN_NAME", typeof(string), 126, true, 20);
                            // COLUMN_NAME runs 126, 126, 119 and keeps 119.
                            ret["COLUMN_NAME"] = new BelnoLin.Schema.FieldObjectDefinition("COLUMN_NAME", typeof(string), 119, true, 20);
                            ret.Add("LANGUAGE_ID", new BelnoLin.Schema.FieldObjectDefinition("LANGUAGE_ID", typeof(string), 119, true, 3));
                            ret["LANGUAGE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("LANGUAGE_ID", typeof(string), 126, true, 3);
                            // LANGUAGE_ID starts at 119 and keeps 126.
                            ret["LANGUAGE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("LANGUAGE_ID", typeof(string), 126, true, 3);
                            ret.Add("ENUM_TEXT", new BelnoLin.Schema.FieldObjectDefinition("ENUM_TEXT", typeof(string), 126, false, 40));
                            ret["ENUM_TEXT"] = new BelnoLin.Schema.FieldObjectDefinition("ENUM_TEXT", typeof(string), 126, false, 40);
                            // ENUM_TEXT keeps 119; ENUM_VALUE below keeps 126.
                            ret["ENUM_TEXT"] = new BelnoLin.Schema.FieldObjectDefinition("ENUM_TEXT", typeof(string), 119, false, 40);
                            ret.Add("ENUM_VALUE", new BelnoLin.Schema.FieldObjectDefinition("ENUM_VALUE", typeof(string), 119, true, 20));
                            ret["ENUM_VALUE"] = new BelnoLin.Schema.FieldObjectDefinition("ENUM_VALUE", typeof(string), 126, true, 20);
                            ret["ENUM_VALUE"] = new BelnoLin.Schema.FieldObjectDefinition("ENUM_VALUE", typeof(string), 126, true, 20);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
