/*
 * Describes the INTRA_SHIPPER_LINE table for the Oracle 11 schema layer: a version tag, the table
 * name and a map of 14 column definitions. The column list is static and shared by all instances.
 * The first read of Fields fills it inside a lock, and later reads return it directly. Apart from
 * PACKLIST_ID and PACKLIST_LINE_NO in the first two entries, its columns match the receiver line
 * classes.
 */
using System;
using System.Collections.Generic;


using BelnoLin.Schema.BusObjBase;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class INTRA_SHIPPER_LINE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Returns a newly built ObjectVersion (11, 0, 0, Oracle) on each read.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
		{
			get { return "INTRA_SHIPPER_LINE"; }
		}

        /// <summary>
        /// A SortedList keyed by column name, so enumeration is alphabetical, starting at
        /// ARRIVAL_CODE, with PACKLIST_ID after MODE_OF_TRANSPORT and NATURE_OF_TRANS.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the whole list has been added; it is the flag both checks below test.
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
                        // Repeated under the lock because another thread may have completed the
                        // fill while this one waited, and re-adding keys would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            #region Locked Init

                            // PACKLIST_ID and PACKLIST_LINE_NO are the two columns passed a true
                            // flag.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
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
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }

	}

}
