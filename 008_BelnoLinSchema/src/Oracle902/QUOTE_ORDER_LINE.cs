/*
 * Describes the QUOTE_ORDER_LINE table for Oracle 9.0.2. It has a constant version and name, plus
 * a static map of column definitions that Fields fills once under a double-checked lock. Every
 * read returns that one shared SortedList, ordered by column name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_ORDER_LINE: iTableObjectSchema
    {
		
		/// <summary>
		/// One list for all instances, which also serves as the lock object.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once the last column has been added.
        /// </summary>
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_ORDER_LINE"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Fast path taken on every read after the fill has finished.
				if(!retInit)
				   {
						lock(ret)
						{
						    // Rechecked under the lock so that a thread that waited does not
						    // repeat the Adds and hit the duplicate-key exception.
						    if(!retInit)
						    {
								// Four columns pass true: QUOTE_ID, QUOTE_LINE_NO, CUST_ORDER_ID
								// and CUST_ORDER_LINE_NO.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
								// The QUOTE_ and CUST_ORDER_LINE_ pairs for quantity, unit price
								// and discount percent are all decimal, with 13 and 22.
								ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(decimal), 13, false, 22));
								ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(decimal), 13, false, 22));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(decimal), 13, false, 22));
								ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(decimal), 13, false, 22));
								ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(decimal), 13, false, 22));
								// QUOTE_STATUS is the only column here that passes 11 and 1.
								ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(String), 11, false, 1));
								ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(String), 14, false, 15));
								ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(String), 14, false, 15));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
								ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 14, false, 30));
								ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 14, false, 15));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
								// Set after SITE_ID, the final Add.
								retInit = true;
						    }
						}
					}
					return ret;
            }
        }
    }
}
