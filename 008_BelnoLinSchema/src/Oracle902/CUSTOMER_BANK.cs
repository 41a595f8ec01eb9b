/*
 * Describes the CUSTOMER_BANK table for the Oracle engine through iTableObjectSchema. It gives a
 * fixed table name and version, plus a column map that is built once on the first Fields read and
 * then shared by every instance. Callers need no setup call, because Fields fills the map itself
 * before returning it.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_BANK Data Object
    /// </summary>
	public class CUSTOMER_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Column definitions keyed by column name. Being static, this list is shared by all
        /// instances, is also the lock object, and is handed out as is, so a change any caller
        /// makes is seen everywhere.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add, so any later pass through the locked block skips the Adds.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_BANK Constructor 
        /// </summary>
        public CUSTOMER_BANK()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read; its 9, 0, 2 match the Oracle902
				// namespace.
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
				return "CUSTOMER_BANK";
			}
		}

        /// <summary>
        /// List All Table Fields
        /// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
                // Once the map is filled, reads take this fast path and never lock.
                if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because another thread may have filled the
						// map while this one waited. A second pass would make SortedList.Add throw
						// on the duplicate CUSTOMER_ID key.
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							// Because SortedList orders by key, enumeration does not follow these
							// Add calls: ACCOUNT_NO, added later, comes before ADDR_1. CUSTOMER_ID
							// and BANK_ID are the only columns flagged as key.
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, true, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15));
							// IS_DEFAULT is the one decimal column here, with type code 13 and
							// size 22; every other column is a string with code 14.
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
							ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}

				// Returns the shared list itself, not a copy.
				return ret;

			}
		}





	}
}
