/*
 * Describes EQUIP_BINARY for Oracle 11.0.0 with a version object, its name, and a static
 * four-column map shared across instances. The map is built once under a lock on first access.
 * Each column is added and then assigned twice by key, and only the last write per key remains.
 * BITS is the only column typed as byte[].
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EQUIP_BINARY : iTableObjectSchema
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
                return "EQUIP_BINARY";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Stays false until BITS_LENGTH, the fourth column, has been written.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The inner check keeps a thread that waited from repeating Add, which
                        // throws on a duplicate key.
                        if (retInit == false)
                        {
                            ret.Add("EQUIP_ID", new BelnoLin.Schema.FieldObjectDefinition("EQUIP_ID", typeof(string), 126, true, 15));
                            ret["EQUIP_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EQUIP_ID", typeof(string), 119, true, 15);
                            ret["EQUIP_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EQUIP_ID", typeof(string), 126, true, 15);
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
                            // TYPE runs 104, 117, 104 and keeps 104. TYPE and EQUIP_ID pass true.
                            ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
                            ret["BITS"] = new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
                            // BITS changes its last argument from 4000 to 0 and back to 4000, so
                            // the stored definition carries 4000.
                            ret["BITS"] = new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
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
