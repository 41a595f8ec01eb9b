/*
 * Describes the INTRA_RECEIVR_LINE table for the Oracle 11 schema layer: a version tag, the table
 * name and a map of 14 column definitions. Its columns, types, flags and sizes match
 * INTRA_CNSN_RCVR_LN entry for entry. The list is static, so all instances share it, and the first
 * read of Fields fills it once under a lock.
 */
using System;
using System.Collections.Generic;


using BelnoLin.Schema.BusObjBase;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class INTRA_RECEIVR_LINE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion (11, 0, 0, Oracle) each time it is read.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
		{
			get { return "INTRA_RECEIVR_LINE"; }
		}

        /// <summary>
        /// Keys are column names in sorted order, so a caller walking the list meets ARRIVAL_CODE
        /// first, not RECEIVER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Written true only after every Add below has run, which lets later reads bypass the lock.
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
                        // Second check inside the lock stops a thread that waited during the first
                        // fill from adding the same keys again, which would throw.
                        if (!retInit)
                        {
                            #region Locked Init

                            // This column and RECEIVER_LINE_NO are the only ones passed a true
                            // flag.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            // REGION_ID is the narrowest text column, with size 2; the other
                            // Varchar2 columns use 15 or 25.
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 2));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            retInit = true;
                            #endregion
                        }
                    }
                }
                // The same shared instance is returned on every read, so changes made by a caller
                // reach all users of this class.
                return ret;
            }
        }

	}

}
