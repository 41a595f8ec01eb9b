namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using BelnoLin;

    /// <summary>
    /// CUSTOMER_DISCOUNT Data Object
    /// </summary>
	public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// CUSTOMER_DISCOUNT Constructor 
        /// </summary>
        public CUSTOMER_DISCOUNT()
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
				return "CUSTOMER_DISCOUNT";
			}
		}

        /// <summary>
        /// List All Table Fields
        /// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
                // The list is filled once, and the second check under the lock keeps a waiting
                // thread from adding the same keys again.
                if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							//public FieldObjectDefinition(fieldName, dataType, fieldDbType, isPrimaryKey, fieldSize)

							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, true, 15));
							// DISCOUNT_CODE on its own is the key; DESCRIPTION and
							// DISCOUNT_PERCENT are plain data columns.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}

				// The same list is shared by all instances.
				return ret;

			}
		}





	}
}
