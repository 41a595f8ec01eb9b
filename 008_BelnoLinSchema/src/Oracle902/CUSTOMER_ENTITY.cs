/*
 * Describes the CUSTOMER_ENTITY table for the Oracle engine. There are 19 column definitions, and
 * the key is made of ENTITY_ID and CUSTOMER_ID. On the first Fields read they are added under a
 * lock to a static sorted map, which later reads return directly. Version and table name are
 * constants that need no setup.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_ENTITY Data Object
    /// </summary>
	public class CUSTOMER_ENTITY : iTableObjectSchema
    {
        /// <summary>
        /// One map per class, not per instance, keyed by column name.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; it stays false until the last Add has run.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_ENTITY Constructor 
        /// </summary>
        public CUSTOMER_ENTITY()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
				// Gives 9.0.2 on the Oracle engine as a new object each time.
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
				return "CUSTOMER_ENTITY";
			}
		}

        /// <summary>
        /// List All Table Fields
        /// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
                // This outer check lets reads after the fill skip the lock.
                if (!retInit)
				{
					lock (ret)
					{
						// Repeated inside the lock, since a waiting thread may find the map
						// already filled; adding again would throw on duplicate keys.
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
							// The second key column; with ENTITY_ID it forms the key.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							// Code 11 with size 1 marks the one-character columns here:
							// CREDIT_STATUS, CREDIT_LIMIT_CTL, OLDEST_INV_TYPE and
							// SHIP_CREDIT_LIMIT_CTL.
							ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), 11, false, 1));
							ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), 11, false, 1));
							// The amount, count, percent and day columns are all decimal with code
							// 13 and size 22.
							ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), 13, false, 22));
							ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), 13, false, 22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), 13, false, 22));
							ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), 13, false, 22));
							ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), 13, false, 22));
							ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), 13, false, 22));
							ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), 11, false, 1));
							ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), 13, false, 22));
							// OPEN_OLDEST_RECV is the table's only DateTime column, with code 6
							// and size 7.
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 6, false, 7));
							ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(string), 11, false, 1));
							// Set after all 19 Adds.
							retInit = true;
						}
					}
				}

				// Enumeration follows sorted keys, so CREDIT_LIMIT comes before CUSTOMER_ID.
				return ret;

			}
		}





	}
}
