/*
 * Describes the CUSTOMER_BOOKINGS table for the Oracle engine. It gives a fixed name and version,
 * and 15 column definitions that go into a static map on the first Fields read. Later reads return
 * that same map without locking. The name-to-definition pairs are the only table-specific part.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_BOOKINGS Data Object
    /// </summary>
	public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and used as the lock object while it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after all 15 Adds, so the inner check stops a second fill.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_BOOKINGS Constructor 
        /// </summary>
        public CUSTOMER_BOOKINGS()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read returns a fresh ObjectVersion for 9.0.2 on the Oracle engine.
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
				return "CUSTOMER_BOOKINGS";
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
					// Locks on the map itself, so only one thread runs the Adds below.
					lock (ret)
					{
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							// BOOK_DATE is the second key column, a DateTime with code 6 and size
							// 7. The key is therefore CUST_ORDER_ID plus BOOK_DATE.
							ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
							// The five EDI_ACCUM_* columns share the decimal type, code 13 and
							// size 22.
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Set last, after all the Adds.
							retInit = true;
						}
					}
				}

				// Enumeration is by sorted key, so BOOK_DATE comes before CUST_ORDER_ID even
				// though it is added after it.
				return ret;

			}
		}





	}
}
