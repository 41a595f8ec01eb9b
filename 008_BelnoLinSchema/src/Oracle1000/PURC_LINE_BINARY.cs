/*
 * Defines the PURC_LINE_BINARY table for the Oracle engine through iTableObjectSchema with five
 * columns, one of them binary. On the first read, Fields fills a static SortedList under a lock,
 * with a static flag checked before and after locking. Every later read, from any instance,
 * returns that same list.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PURC_LINE_BINARY table.
    /// </summary>
    public class PURC_LINE_BINARY: iTableObjectSchema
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
                return "PURC_LINE_BINARY";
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
                            // PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE are the three entries
                            // with a true fourth argument; the order id is a VarChar of 15, while
                            // the line number is Decimal.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)EcDbType.Decimal, true, 22) { });
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)EcDbType.Char, true, 1) { });
                            // BITS uses byte[] and EcDbType.Image with 0 as the last argument.
                            // Because keys sort as strings, it comes first on enumeration, ahead
                            // of BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)EcDbType.Image, false, 0) { });
                            // BITS_LENGTH is a Decimal of 22 listed beside BITS; this class does
                            // not compute or check its value.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            // Set only after all five Adds, so later reads skip the lock and the
                            // fill.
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
