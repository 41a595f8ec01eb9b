/*
 * Describes the CUSTOMER_RELATION table as an iTableObjectSchema with the same version tag, its
 * name, and a two-column map. Fields fills the map once under a lock on first read, and all
 * instances share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUSTOMER_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_RELATION";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                           	// Both columns are strings passing 14, true and 15, the same arguments
                           	// CUSTOMER_ID uses in CUSTOMER_SITE.
                           	ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(System.String), 14, true, 15)); 
                           	ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(System.String), 14, true, 15)); 								
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
