/*
 * Supplies the four-column list for EVENT_BINARY with the 8, 0, 0 Oracle tag. It is filled into a
 * static SortedList on the first read of Fields under a double-checked lock.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EVENT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EVENT_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is a decimal column with a true fourth argument, which is
                            // unusual among the tables here.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE is a string column with 11 as the third argument, rather than
                            // the 14 used by most string columns in this folder, and it is also
                            // passed true.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the byte[] column, declared with 2 and 0 like DESCRIPTION in
                            // EQUIP_PM_PROFILE.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
