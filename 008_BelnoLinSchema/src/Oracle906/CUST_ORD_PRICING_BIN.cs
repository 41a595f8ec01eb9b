/*
 * Describes the CUST_ORD_PRICING_BIN table, which has the columns of CUST_LINE_BINARY except
 * CUST_ORDER_LINE_NO. The definitions live in a static SortedList that is filled once and shared
 * by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_ORD_PRICING_BIN]. This class cannot be persisted.
    /// </summary>
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_ORD_PRICING_BIN";
            }
        }

        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Flag for the one-time fill; false until the fourth Add has completed.
        /// </summary>
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the first fill across all instances.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(
                                "CUST_ORDER_ID",typeof(System.String), 14, true, 15));
                            // CUST_ORDER_ID and TYPE are the two columns passing true.
                            ret.Add("TYPE", new FieldObjectDefinition(
                                "TYPE",typeof(System.String), 11, true, 1));
                            // The Byte[] column BITS passes 2 and 0, unlike every other type here.
                            ret.Add("BITS", new FieldObjectDefinition(
                                "BITS",typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition(
                                "BITS_LENGTH",typeof(System.Decimal), 13, false, 22));


                            retInit = true;
                        }
                    }
                }

                // Same list on every call; enumeration yields BITS, BITS_LENGTH, CUST_ORDER_ID,
                // TYPE.
                return ret;
            }
        }

        #endregion

    }
}
