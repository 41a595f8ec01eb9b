/*
 * Describes a fourteen-column Oracle table led by PACKLIST_ID and PACKLIST_LINE_NO, the two
 * entries passed true. The remaining twelve columns repeat the names, types and lengths used in
 * INTRA_RECEIVR_LINE. ObjectVersion and TableName return constants, and Fields lazily fills a
 * static SortedList that all instances share.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INTRA_SHIPPER_LINE: iTableObjectSchema
	{
		/// <summary>
		/// Lives for the life of the type. Nothing here clears it, so the columns stay fixed once
		/// built.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Checked without the lock on every read; only the fill itself runs under the lock.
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
				return "INTRA_SHIPPER_LINE";			
			}
		}

		/// <summary>
		/// The returned list is the shared static object, so iterating it while another caller
		/// changes it makes the enumerator throw InvalidOperationException.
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
                                                        // PACKLIST_ID is an NVarChar of 15 and
                                                        // PACKLIST_LINE_NO a Number of 22, the same shapes
                                                        // as the receiver ids in the receiver tables.
                                                        ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                                                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        // EXCISE_PRICE is Decimal, so amounts keep base-10
                                                        // precision rather than passing through double.
                                                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							retInit = true;
						}

					}
				}
				// With key ordering, positional index 0 is ARRIVAL_CODE, and PACKLIST_ID sits at
				// index 8 of 14 even though it was added first.
				return ret;
			}
		}
	}
}
