/*
 * Provides the column set of QUOTE_ORDER_LINE for Oracle 9.0.4. ObjectVersion and TableName are
 * constant. Fields is built once into a static SortedList under double-checked locking and then
 * shared. Four columns pass true, pairing the quote ID and line number with the customer order ID
 * and line number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE_ORDER_LINE:iTableObjectSchema {
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE_ORDER_LINE"; } }
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit) return ret;
				lock (ret) {
					if (retInit) return ret;
					ret.Add("QUOTE_ID", new FieldObjectDefinition ("QUOTE_ID", typeof (string), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition ("QUOTE_LINE_NO", typeof (decimal), 13, true, 22));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition ("CUST_ORDER_ID", typeof (string), 14, true, 15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition ("CUST_ORDER_LINE_NO", typeof (decimal), 13, true, 22));
					// Quantity, unit price and discount percent each come as a pair of columns,
					// one for the quote and one for the customer order line. Each column is a
					// separate decimal passing 13 and 22.
					ret.Add("QUOTE_QTY", new FieldObjectDefinition ("QUOTE_QTY", typeof (decimal), 13, false, 22));
					ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition ("CUST_ORDER_LINE_QTY", typeof (decimal), 13, false, 22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition ("CUST_ORDER_LINE_UNIT_PRICE", typeof (decimal), 13, false, 22));
					ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition ("QUOTE_UNIT_PRICE", typeof (decimal), 13, false, 22));
					ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition ("CUST_ORDER_LINE_DISC_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition ("QUOTE_DISC_PERCENT", typeof (decimal), 13, false, 22));
					// QUOTE_STATUS is a one-character string passing 11, the same form as STATUS
					// in QUOTE.
					ret.Add("QUOTE_STATUS", new FieldObjectDefinition ("QUOTE_STATUS", typeof (string), 11, false, 1));
					// Currency is kept as two columns, QUOTE_CURRENCY_ID and
					// CUST_ORDER_CURRENCY_ID.
					ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition ("QUOTE_CURRENCY_ID", typeof (string), 14, false, 15));
					ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition ("CUST_ORDER_CURRENCY_ID", typeof (string), 14, false, 15));
					ret.Add("PART_ID", new FieldObjectDefinition ("PART_ID", typeof (string), 14, false, 30));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition ("CUSTOMER_PART_ID", typeof (string), 14, false, 30));
					ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition ("SERVICE_CHARGE_ID", typeof (string), 14, false, 15));
					ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof (string), 14, false, 15));
					retInit = true;
				}
				// Every caller receives the same static map object.
				return ret;
			}
		}
	}
}
