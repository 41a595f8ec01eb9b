/*
 * Describes the 20 columns of INTRA_DISPTCH_LINE through a static SortedList shared by all
 * instances. The list is built on the first Fields read under a lock, and the retInit flag
 * short-circuits later reads. The keys and arguments match INTRA_ARRIVAL_LINE except that
 * DISPATCH_DATE stands where that class has ARRIVAL_DATE. ARRIVAL_CODE is kept under the same
 * name.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INTRA_DISPTCH_LINE : iTableObjectSchema
	{
		public INTRA_DISPTCH_LINE(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INTRA_DISPTCH_LINE";
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// A lazily filled getter. It never rebuilds the list, and it returns the same SortedList
		/// object on every call.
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							// ID and DISPATCH_DATE are the only entries passing true.
							// DISPATCH_DATE is the only DateTime entry and the only one with 6 and
							// 7.
							ret.Add("DISPATCH_DATE",new FieldObjectDefinition("DISPATCH_DATE",typeof(DateTime),6,true,7));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),14,false,15));
							ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),13,false,22));
							ret.Add("DELIVERY_TERMS",new FieldObjectDefinition("DELIVERY_TERMS",typeof(string),14,false,25));
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),13,false,22));
							ret.Add("NET_MASS",new FieldObjectDefinition("NET_MASS",typeof(decimal),13,false,22));
							ret.Add("SUPP_UNITS",new FieldObjectDefinition("SUPP_UNITS",typeof(decimal),13,false,22));
							ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(string),14,false,2));
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(string),14,false,25));
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(string),14,false,25));
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),13,false,22));
							ret.Add("NO_OF_CONSIGN",new FieldObjectDefinition("NO_OF_CONSIGN",typeof(decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,15));
							ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),13,false,22));
							ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(string),14,false,15));
							// Last in call order only. In enumeration SITE_ID sorts before the
							// keys starting with T, such as TARIFF_CODE and TRANS_CODE.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							
							// If an Add above fails, this stays false, and the next read repeats
							// the block and throws again on "ID".
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
