/*
 * Describes the four columns of the Oracle table PURC_ORDER_BINARY for version 11.0.0. They are
 * built once into a static sorted list on the first read of Fields and returned unchanged
 * afterwards. BITS holds binary data as a Blob mapped to byte[], and BITS_LENGTH is a Decimal
 * beside it.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using ASCEngines;
using OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public PURC_ORDER_BINARY()
        {
        }


        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PURC_ORDER_BINARY"; }
        }

        /// <summary>
        /// Static guard shared by all instances; it flips to true once the fill finishes.
        /// </summary>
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
                            // PURC_ORDER_ID ends as NVarchar2 with flag true and length 15, taken
                            // from its last write.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 ));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15 );
                            // TYPE ends as Char with length 1 and flag true; only its Add uses
                            // NChar.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.NChar, true, 1 ));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, true, 1 );
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, true, 1 );
                            // The first two definitions give BITS a length of 4000, but the last
                            // indexer write replaces them, so the kept definition has length 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 4000 ));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 4000 );
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 0 );
                            // BITS_LENGTH is Decimal with length 22 in all three definitions.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            // Marks the fill as done after the fourth column, so later reads
                            // return the list without locking.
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
