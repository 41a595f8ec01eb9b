/*
 * Publishes the fourteen-column layout of an Oracle table to the schema layer, with RECEIVER_ID
 * and RECEIVER_LINE_NO as the two entries passed true. The layout is built once into a static
 * SortedList and then shared. Its content matches INTRA_CNSN_RCVR_LN entry for entry.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INTRA_RECEIVR_LINE: iTableObjectSchema
	{
		/// <summary>
		/// Holds the FieldObjectDefinition objects keyed by column name. The same list is returned
		/// to all callers, so a caller that alters it alters it for everyone.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the fill completes. The getter reads it both before and after taking the
		/// lock.
		/// </summary>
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
				return "INTRA_RECEIVR_LINE";			
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Threads that arrive while the first fill is running block here. They then
					// see the flag set and skip straight to the return.
					lock (ret)
					{
						if (!retInit)
						{
                                                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                                                        // NATURE_OF_TRANS and MODE_OF_TRANSPORT are Number
                                                        // columns read as Decimal, unlike ARRIVAL_CODE and
                                                        // TRANS_CODE above, which are NVarChar of 25.
                                                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							retInit = true;
						}

					}
				}
				// Key order puts ARRIVAL_CODE first and TRANS_CODE last, even though RECEIVER_ID
				// was added first.
				return ret;
			}
		}
	}
}
