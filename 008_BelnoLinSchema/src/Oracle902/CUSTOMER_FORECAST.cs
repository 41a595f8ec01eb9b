/*
 * Describes the CUSTOMER_FORECAST table for the Oracle engine. Ten column definitions are added
 * under a lock into a static sorted map the first time Fields is read, and that map is then
 * shared. Five columns are flagged as key.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_FORECAST Data Object
    /// </summary>
	public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        /// <summary>
        /// Static map shared by all instances; it is also the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_FORECAST Constructor 
        /// </summary>
        public CUSTOMER_FORECAST()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh 9.0.2 Oracle version object on each read.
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
				return "CUSTOMER_FORECAST";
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
					lock (ret)
					{
						// A second check under the lock keeps a thread that waited from adding the
						// columns again.
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// REQUIRED_DATE is a DateTime key column, so one customer, forecast
							// and part can have rows for several dates.
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 14, false, 40));
							// WAREHOUSE_ID is also a key column even though it is added after
							// non-key ones. Order of Adds has no effect in a SortedList, so the
							// five key columns are CUSTOMER_ID, FORECAST_ID, PART_ID,
							// REQUIRED_DATE and WAREHOUSE_ID.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(DateTime), 6, false, 7));
							// Set only once the map holds all ten columns.
							retInit = true;
						}
					}
				}

				// Returns the shared list, not a copy.
				return ret;

			}
		}





	}
}
