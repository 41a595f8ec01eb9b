/*
 * Describes the four columns of the PURC_RFQ_REQ table for the Oracle 11.0.0 schema. As in
 * PURC_REQUISITION, they are built once into a static sorted list by a lock-guarded fill with a
 * check before and inside the lock on the first read of Fields, and the shared list is returned
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;
namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_RFQ_REQ : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_RFQ_REQ"; }
        }
        /// <summary>
        /// The static list and flag are declared after the getters here. Static field initialisers
        /// still run before first use, so the declaration order does not matter.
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
                        // This second check stops a thread that waited on the lock from repeating
                        // the Adds, which would throw on duplicate keys.
                        if (!retInit)
                        {
                            // All four columns have the flag set to true. The two string columns
                            // start as NVarchar2 and end as Varchar2 of 15, and the two line
                            // numbers are Decimal of 22.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), (int)OracleDbType.NVarchar2, true, 15));
                            ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(String), (int)OracleDbType.Varchar2, true, 15);
                            ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(String), (int)OracleDbType.Varchar2, true, 15);
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), (int)OracleDbType.NVarchar2, true, 15));
                            ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(String), (int)OracleDbType.Varchar2, true, 15);
                            ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(String), (int)OracleDbType.Varchar2, true, 15);
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["PURC_REQ_LINE_NO"] = new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["PURC_REQ_LINE_NO"] = new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), (int)OracleDbType.Decimal, true, 22);
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list, not a copy.
                return ret;

            }
        }
        #endregion
    }


}
