using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Schema of CUST_ORDER_SYNC; it matches CUST_ORD_TYPE_SYNC except for the CUST_ORDER_ID
    /// column.
    /// </summary>
    public class CUST_ORDER_SYNC : iTableObjectSchema
    {
		static SortedList<string, FieldObjectDefinition> ret = null;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));
			}
		}
		
        /// <summary>
        /// TableName contains the name of the table this object represets.
        /// </summary>
		public string TableName
		{
			get
			{
				return "CUST_ORDER_SYNC";
			}
		}
		
        /// <summary>
        /// Fields contains the list of fields in the SortedList Table format.
        /// It is sorted by the name of the field, not ordinal position.
        /// It has a value and key the same:  <field.Name, field>
        /// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
            get
            {
                // Filled once and then shared; the null check takes no lock.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // EVENT_ID alone is the key, so one order can have many sync events.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // Not a key here, unlike in the other order tables.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                }

                return ret;
            }
		}
    }
}
