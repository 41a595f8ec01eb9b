/*
 * Describes the CUSTOMER_GROUP table for the Oracle engine. Fourteen column definitions are added
 * to a static sorted map on the first Fields read, under a lock with a check before and after it.
 * Later reads and all instances get the same map.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_GROUP Data Object
    /// </summary>
	public class CUSTOMER_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name; being static, it is filled once for the whole class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_GROUP Constructor 
        /// </summary>
        public CUSTOMER_GROUP()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read: version 9.0.2, engine Oracle.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        /// <summary>
        /// Database Table Name
        /// </summary>
		public string TableName
		{
			get
			{
				return "CUSTOMER_GROUP";
			}
		}

        /// <summary>
        /// List All Table Fields
        /// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
				{
					// Locks on the map itself while it is filled.
					lock (ret)
					{
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// ID, added just above, is the only key column, so a group row is
							// found by ID alone.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 30));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14, false, 50));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14, false, 30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14, false, 50));
							// ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are one-character strings
							// with code 11.
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1));
							// MODIFY_DATE_DATE is the one DateTime column, with code 6 and size 7.
							ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(DateTime), 6, false, 7));
							// Added last, but it enumerates before MODIFY_DATE_DATE because
							// SortedList orders by key.
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14, false, 15));
							// Marks the fill as done, so later passes skip it.
							retInit = true;
						}
					}
				}

				// Callers share this one list.
				return ret;

			}
		}





	}
}
