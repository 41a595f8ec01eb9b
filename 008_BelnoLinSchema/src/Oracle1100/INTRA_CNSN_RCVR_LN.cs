/*
 * Describes the INTRA_CNSN_RCVR_LN table for the Oracle 11 schema layer: a version tag, the table
 * name and a map of 14 column definitions. The map is held in static fields, so every instance of
 * the class shares one list. That list is filled once, on the first read of Fields, under a lock,
 * and is returned unchanged on every later read.
 */
using System;
using System.Collections.Generic;


using BelnoLin.Schema.BusObjBase;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class INTRA_CNSN_RCVR_LN : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion (11, 0, 0, Oracle) on every read; nothing is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
		{
			get { return "INTRA_CNSN_RCVR_LN"; }
		}

        /// <summary>
        /// Keyed by column name and kept in key order, so enumeration does not follow insertion
        /// order: ARRIVAL_CODE comes first, and RECEIVER_ID, though added first, comes later.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after all 14 columns are in the list; while it is true, readers skip
        /// the lock.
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
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first thread filled the list, and adding the columns
                        // again would throw on the repeated keys.
                        if (!retInit)
                        {
                            #region Locked Init

                            // Arguments are the column name, CLR type, OracleDbType cast to int, a
                            // flag and a size; here the flag is true only for RECEIVER_ID and
                            // RECEIVER_LINE_NO.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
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
                // Hands out the shared list itself, so any change a caller makes is seen by every
                // instance.
                return ret;
            }
        }

	}

}
