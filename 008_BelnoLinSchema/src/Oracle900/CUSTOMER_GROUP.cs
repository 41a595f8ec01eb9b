/*
 * Describes the CUSTOMER_GROUP table for Oracle 9.0.0 as 14 column definitions keyed by name. The
 * Fields getter fills a static SortedList once, guarded by a lock and the retInit flag, and every
 * later call on any instance gets that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_GROUP : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_GROUP"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry here that passes true. Every key repeats the
							// name passed to its definition, so a lookup by key and the
							// definition's own name agree.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),14,false,30));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME",typeof(string),14,false,50));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1",typeof(string),14,false,50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2",typeof(string),14,false,50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3",typeof(string),14,false,50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY",typeof(string),14,false,30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE",typeof(string),14,false,10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE",typeof(string),14,false,10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY",typeof(string),14,false,50));
							// ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are the one-character
							// columns and pass 11 and 1. Because SortedList orders by key,
							// enumeration puts them first, ahead of BILL_TO_ADDR_1.
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT",typeof(string),11,false,1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE",typeof(string),11,false,1));
							ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
