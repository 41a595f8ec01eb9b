/*
 * Reports the EQUIP_BINARY table's name, its four column definitions and an ObjectVersion of 7, 1,
 * 2 on Oracle, through iTableObjectSchema. Fields fills a class-wide SortedList once under a lock
 * and returns that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_BINARY"; }
        }

        /// <summary>
        /// Keys enumerate in sorted order: BITS, BITS_LENGTH, EQUIP_ID, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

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
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                            // BITS is the only entry here typed as System.Byte[]. EQUIP_ID and
                            // TYPE are the two entries that pass true.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
