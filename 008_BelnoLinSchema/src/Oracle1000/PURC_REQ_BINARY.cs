/*
 * Gives the Oracle 10.0.0 column map for PURC_REQ_BINARY. It is built once into a static
 * SortedList on the first read of Fields and returned unchanged after that. PURC_REQ_ID and TYPE
 * pass true as the fourth argument, while BITS and BITS_LENGTH pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Purchase Requisition Binary Type Data TABLE
    /// </summary>
    public class PURC_REQ_BINARY: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_REQ_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] entry and passes 2 and 0, unlike every other
                            // type here. BITS_LENGTH is a separate decimal column, and nothing in
                            // this class links its value to BITS.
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
