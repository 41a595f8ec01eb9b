/*
 * Describes the CUSTOMER_CONTACT table for the Oracle engine. Its 13 column definitions are put
 * into a static sorted map under a lock on the first Fields read. Every later read and every
 * instance shares that one map.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_CONTACT Data Object
    /// </summary>
	public class CUSTOMER_CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared; the same object is the lock and the returned result.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_CONTACT Constructor 
        /// </summary>
        public CUSTOMER_CONTACT()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
				// Version 9.0.2 with EngineTypeEnum.Oracle, newly built on each access.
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
				return "CUSTOMER_CONTACT";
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
					// Only one thread at a time gets past here, so each column is added once.
					lock (ret)
					{
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							// CONTACT_NO is a decimal key column, so a contact row is found by
							// customer id plus this number.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
							// At 2 characters, CONTACT_INITIAL is the smallest column size in this
							// table.
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
							// Marks the map complete, so the checks above skip the fill from now
							// on.
							retInit = true;
						}
					}
				}

				// The caller gets the shared list; a change made to it would show in every
				// instance.
				return ret;

			}
		}





	}
}
