/*
 * Describes the CUSTOMER_BINARY table for the Oracle engine, with a four-column map that is filled
 * once on the first Fields read and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_BINARY Data Object
    /// </summary>
	public class CUSTOMER_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Static map keyed by column name; it also serves as the lock for its own fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_BINARY Constructor 
        /// </summary>
        public CUSTOMER_BINARY()
        {
		}

        /// <summary>
        /// Data Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get
			{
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
				return "CUSTOMER_BINARY";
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
						// Re-checked under the lock so that a thread which waited does not add the
						// columns again, which SortedList.Add would reject as duplicate keys.
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							// TYPE joins CUSTOMER_ID in the key, so a row is picked by customer
							// plus this one-character value.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column, with code 2 and a size of 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}

				// Every caller and every instance gets this same list object.
				return ret;

			}
		}





	}
}
