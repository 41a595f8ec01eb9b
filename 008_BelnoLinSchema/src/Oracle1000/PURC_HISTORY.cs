/*
 * Defines the PURC_HISTORY table for the Oracle engine through iTableObjectSchema with four
 * columns, one of them binary. Fields fills a static SortedList once under a lock guarded by a
 * static flag and returns that shared list to every caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PURC_HISTORY table.
    /// </summary>
    public class PURC_HISTORY: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PURC_HISTORY";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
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
                            // PURC_REQ_ID and TYPE both pass true as the fourth argument; TYPE is
                            // a Char of 1.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)EcDbType.Char, true, 1) { });
                            // BITS is the only column with .NET type byte[] and EcDbType.Image,
                            // and it passes 0 as the last argument where the other columns pass a
                            // nonzero value. Because keys sort as strings, it is enumerated first.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)EcDbType.Image, false, 0) { });
                            // BITS_LENGTH is a separate Decimal column of 22; nothing in this
                            // class ties its value to BITS.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
