using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Schema of CUST_ORD_TYPE_SYNC, one row per sync event, keyed on EVENT_ID alone.
    /// </summary>
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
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
				return "CUST_ORD_TYPE_SYNC";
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
                // Built on first read and then shared by all instances, with no locking.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // EVENT_ID is the only key column, so CUST_ORDER_TYPE may repeat across rows.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                    // TYPE and EXCEPTION are single-character codes; SUBSCRIPTIONS is a decimal.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // Holds up to 20 characters, the same width as the key of CUST_ORDER_TYPE.
                    ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(System.String), 22, false, 20));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                }

                return ret;
            }
		}
    }
}
