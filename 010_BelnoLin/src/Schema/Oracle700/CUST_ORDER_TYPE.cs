using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Schema of CUST_ORDER_TYPE, the list of order types keyed on TYPE.
    /// </summary>
    public class CUST_ORDER_TYPE : iTableObjectSchema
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
				return "CUST_ORDER_TYPE";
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

                    // Takes up to 20 characters, the same width as ORDER_TYPE on order lines and
                    // CUST_ORDER_TYPE in sync events.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 22, true, 20));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                }

                return ret;
            }
		}
    }
}
