using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPTO_ADDRESS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPTO_ADDRESS"; } }
		/// <summary>
		/// The list doubles as the lock object, so code that locks on the list returned by Fields
		/// waits on the same monitor as the first fill.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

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
							// ADDR_NO is the only entry passed true as the fourth argument; the
							// remaining 18 pass false.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal),13,true,22));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String),14,false,50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String),14,false,50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String),14,false,50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String),14,false,50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String),14,false,30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String),14,false,10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String),14,false,10));
							// COUNTRY, COUNTRY_ID and SHIPTO_ADDR_COUNTRY_ID are three separate
							// keys, with 50, 15 and 15 as their last arguments; lookups must name
							// the exact one.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String),14,false,50));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String),14,false,25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String),14,false,25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String),14,false,15));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal),13,false,22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal),13,false,22));
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal),13,false,22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),14,false,20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String),14,false,15));
							// VAT_OVERRIDE_SEQ is a System.String with 14 and 1, while VAT_CODE
							// just above it has 14 and 15.
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String),14,false,1));
							ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(System.String),14,false,15));

							// Only reached after all 19 Add calls return.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
