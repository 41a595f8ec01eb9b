/*
 * Declares fourteen columns of an Oracle table, led by RECEIVER_ID and RECEIVER_LINE_NO, the only
 * two entries passed true. Fields fills a static SortedList once and returns the same instance on
 * each read. The column names, types and widths match INTRA_RECEIVR_LINE entry for entry.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INTRA_CNSN_RCVR_LN: iTableObjectSchema
	{
		/// <summary>
		/// The list is static, so the first Fields read on any instance fills it for all later
		/// instances as well.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INTRA_CNSN_RCVR_LN";			
			}
		}

		/// <summary>
		/// Callers index the result by the exact upper-case column name. The default string
		/// comparer treats case as significant, so a lookup for receiver_id finds nothing.
		/// </summary>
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
                                                        // The key string and the name passed to
                                                        // FieldObjectDefinition must stay equal: the list is
                                                        // indexed by the first, while the definition carries
                                                        // the second.
                                                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        // A line number held as Number with length 22 maps
                                                        // to Decimal rather than to an integer type, so
                                                        // callers read it as decimal.
                                                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                                                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// If an Add above throws, the flag stays false while the entries
							// already added remain. The next read then adds again and hits a
							// duplicate key.
							retInit = true;
						}

					}
				}
				return ret;
			}
		}
	}
}
