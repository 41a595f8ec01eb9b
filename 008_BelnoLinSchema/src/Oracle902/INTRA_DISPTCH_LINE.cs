/*
 * Declares twenty columns of an Oracle table for the schema layer, with the same names, types and
 * lengths as INTRA_ARRIVAL_LINE except that DISPATCH_DATE takes the place of ARRIVAL_DATE. Each
 * instance reports a fixed version and table name. Fields builds one static SortedList on first
 * access and serves it to every caller after that. Each class owns its own static fields, so a
 * change to a column here has no effect on the arrival table's list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INTRA_DISPTCH_LINE: iTableObjectSchema
	{
		/// <summary>
		/// Created empty when the type initializes and filled only inside the Fields getter;
		/// nothing else in the class writes to it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Each read allocates a fresh ObjectVersion, so two reads return separate objects even
		/// though both carry the same 9, 0, 2 Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// A literal rather than a value derived from the class name, so renaming the class leaves
		/// the table name unchanged.
		/// </summary>
		public string TableName
		{
			get
			{
				return "INTRA_DISPTCH_LINE";			
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the fill has finished, reads return ret without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                                                        // Every entry passes the OracleType enum cast to
                                                        // int, so the definition holds the type code as a
                                                        // plain number.
                                                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        // DISPATCH_DATE, like ID, is passed true. It is a
                                                        // DateTime column with length 7.
                                                        ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
                                                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        // DELIVERY_TERMS, ARRIVAL_CODE and TRANS_CODE all
                                                        // have length 25, the widest strings in this list.
                                                        ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                                                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							retInit = true;
						}

					}
				}
				// Reading index 0 of the result gives ARRIVAL_CODE. Positional access in a
				// SortedList follows key order, not the order of the Add calls.
				return ret;
			}
		}
	}
}
