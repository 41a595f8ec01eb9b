/*
 * Provides the column catalogue for an Oracle table whose entries include a byte-array column,
 * alongside a literal name and version object. The seven definitions are built once into a static
 * sorted list on the first Fields read, under a lock with a recheck. Every instance then returns
 * that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle1000
{
    public class ECN_WO_BINARY: iTableObjectSchema
    {
        #region iTableObjectSchema Members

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
                return "ECN_WO_BINARY";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit= false;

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
                            // The first five entries, through TYPE, pass true as the fourth
                            // argument; only BITS and BITS_LENGTH pass false.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // The only entry typed as byte[], and the only one in this list
                            // passing 2 and 0 as its numeric arguments.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // Reached only if all seven Adds succeed.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion

        #region iDataView Members

        #endregion
    }
}
