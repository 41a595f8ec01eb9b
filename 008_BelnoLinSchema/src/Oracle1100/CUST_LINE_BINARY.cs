/*
 * Describes the five columns of the CUST_LINE_BINARY table for Oracle 11 through the
 * iTableObjectSchema members. Fields fills a static SortedList of FieldObjectDefinition entries
 * keyed by column name under a lock on first use, then returns that same list to every caller. The
 * columns are CUST_ORDER_ID, CUST_ORDER_LINE_NO, a one-character TYPE, a Byte[] Blob column BITS
 * and a Decimal column BITS_LENGTH.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema class for table CUST_LINE_BINARY
    /// </summary>
    public class CUST_LINE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all instances, and Fields also locks on it. Its sorted order puts
        /// BITS first and TYPE last when enumerated, whatever the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set once the fill finishes; while it is false, reads of Fields go on to the lock.
        /// </summary>
        private static bool retInit = false;
        #region Class Constructor

        public CUST_LINE_BINARY()
        {
        }

        #endregion

        #region Class Properties, Enumerators

        /// <summary>
        /// Version of this schema
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Table name for this schema
        /// </summary>
        public string TableName { get { return "CUST_LINE_BINARY"; } }

        /// <summary>
        /// List of fields 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested inside the lock so a thread that waited does not run the Add
                        // calls again, which would throw on the existing CUST_ORDER_ID key.
                        if (!retInit)
                        {
                            #region code
                            /* Field description definition */
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
                            // The last write wins, leaving CUST_ORDER_ID as NVarchar2, size 15,
                            // with the flag true.
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15);
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, true, 1);
                            // TYPE is the third column passed true, and it ends as NChar of length
                            // 1 after starting as Char.
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.NChar, true, 1);
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 0));
                            // BITS is added with size 0 and both later writes use 4000, so the
                            // list reports 4000 for this Blob column.
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            // Reached only after all five columns are stored.
                            retInit = true;
                            #endregion
                        }
                    }
                }

                return ret;
            }
        }
        #endregion
    }
}
