/*
 * Describes the 14 columns of the CUSTOMER_SITE table as an iTableObjectSchema. Fields fills a
 * static SortedList, shared by every instance, the first time it is read. A lock on the list and a
 * second retInit check make the Adds run only once. Later reads return that same list, with its
 * entries in key order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUSTOMER_SITE : iTableObjectSchema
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
                return "CUSTOMER_SITE";
            }
        }

        /// <summary>
        /// One list per class, not per instance; it is also the object Fields locks on.
        /// </summary>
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
                        // Checked again under the lock so that a thread which waited on the lock
                        // does not add the 14 keys a second time and hit the duplicate-key
                        // exception from SortedList.Add.
                        if (!retInit)
                        {
                           	// CUSTOMER_ID and SITE_ID are the only entries here passing true; the
                           	// same two names pass false in CUSTOMER_SITE_VIEW.
                           	ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15)); 
                           	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15)); 
                           	ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 14, false, 15)); 
                           	ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15)); 
                           	ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(System.String), 14, false, 20)); 
                           	ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 13, false, 22)); 
                           	// The single-character flag columns in this class all pass 11 and 1,
                           	// while the other strings pass 14.
                           	ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 11, false, 1)); 
                           	ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 11, false, 1)); 
                           	ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 11, false, 1)); 
                           	ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 11, false, 1)); 
                           	ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 11, false, 1)); 
                           	ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 11, false, 1)); 
                           	ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(System.String), 11, false, 1)); 								
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
