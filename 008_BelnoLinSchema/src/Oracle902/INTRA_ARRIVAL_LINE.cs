/*
 * Declares the twenty columns of an Oracle table for the schema layer, pairing each column name
 * with a CLR type, an OracleClient type code and a length. The column map sits in a static
 * SortedList. The Fields getter fills it on first use under double-checked locking and then hands
 * it back unchanged to every caller. ObjectVersion and TableName are fixed values with no shared
 * state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INTRA_ARRIVAL_LINE: iTableObjectSchema
	{
		/// <summary>
		/// There is one list per class, shared by every instance and every thread. Callers get the
		/// list itself, so an Add or Remove by one caller is visible to all of them.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill of ret. It becomes true only after all twenty Add calls have
		/// finished.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion on each read with 9, 0, 2 and the Oracle engine, matching the
		/// Oracle902 namespace.
		/// </summary>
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
				return "INTRA_ARRIVAL_LINE";			
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on ret itself works because the field is assigned once, at type
					// initialization, and nothing here replaces it, so all threads lock the same
					// object.
					lock (ret)
					{
						if (!retInit)
						{
                                                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        // ARRIVAL_DATE maps to System.DateTime with length
                                                        // 7, which is Oracle's fixed DATE size. It and ID
                                                        // are the only columns passed true.
                                                        ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
                                                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                                                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                                                        // REGION_ID is capped at 2, while the three country
                                                        // ids beside it use 15.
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
				// Enumerating the result yields columns in key order, not in the order they were
				// added. ARRIVAL_CODE comes first, and ID lands directly after FROM_COUNTRY_ID.
				return ret;
			}
		}
	}
}
