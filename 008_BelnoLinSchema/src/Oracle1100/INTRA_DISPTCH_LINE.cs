/*
 * Describes the INTRA_DISPTCH_LINE table for the Oracle 11 schema layer: a version tag, the table
 * name and a map of 20 column definitions. The column map sits in static fields shared by every
 * instance of the class. It is filled on the first read of Fields, inside a double-checked lock on
 * the list, and later reads return the same filled list without locking.
 */
using System;
using System.Collections.Generic;


using BelnoLin.Schema.BusObjBase;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class INTRA_DISPTCH_LINE : iTableObjectSchema
	{
        /// <summary>
        /// A fresh ObjectVersion (11, 0, 0, Oracle) is built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
		{
			get { return "INTRA_DISPTCH_LINE"; }
		}

        /// <summary>
        /// Sorted by column name, so iteration starts at ARRIVAL_CODE, then DELIVERY_TERMS and
        /// DISPATCH_DATE, regardless of the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only as the last step of the fill, after all 20 Add calls have succeeded.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
            {
                // Fast path: once the list is filled, reads return it without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a thread that queued on the lock during the first fill; a
                        // second pass would hit Add on keys already present.
                        if (!retInit)
                        {
                            #region Locked Init

                            // SortedList.Add throws ArgumentException on a repeated key, so each
                            // column name may appear only once; a throw here leaves retInit false
                            // and the list partly filled.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
                            // Only this column and ID carry the true flag; DISPATCH_DATE is the
                            // only DateTime column and has size 7, while every Decimal column uses
                            // 22.
                            ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(System.DateTime), (int)OracleDbType.Date, true, 7));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 2));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 25));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            retInit = true;
                            #endregion
                        }
                    }
                }
                // Returns the shared static list, not a copy.
                return ret;
            }
        }

	}

}
