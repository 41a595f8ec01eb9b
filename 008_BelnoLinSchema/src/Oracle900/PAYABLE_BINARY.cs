/*
 * Describes the 9.0 Oracle layout of PAYABLE_BINARY: a version tag, the table name and a static,
 * lazily filled map of four columns. Two of the columns, VOUCHER_ID and TYPE, set the flag
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Filters;
using BelnoLin.Filters.FieldFilters;
using BelnoLin.Filters.FilterParameters;

namespace BelnoLin.Schema.Oracle900
{
    public class PAYABLE_BINARY : iTableObjectSchema
    {
        #region Public Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PAYABLE_BINARY";
            }
        }

        /// <summary>
        /// Shared by all instances and locked during the fill. In key order, BITS is enumerated
        /// first and VOUCHER_ID last.
        /// </summary>
        readonly static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),((Int32)OracleType.NChar),true,1));
                            // BITS is the only column here mapped to Byte[]. It uses Oracle type
                            // Blob and a size of 0, unlike the fixed sizes given to every other
                            // column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),((Int32)OracleType.Blob),false,0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            // Set after all four Add calls, so no reader sees a partial list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
