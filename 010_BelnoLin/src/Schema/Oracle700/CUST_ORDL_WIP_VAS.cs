using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Schema of CUST_ORDL_WIP_VAS, one row for each WIP_VAS_ID on an order line.
    /// </summary>
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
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
				return "CUST_ORDL_WIP_VAS";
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
                // Filled once on first read and then shared; concurrent first reads are not
                // serialized.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // A three-part key: order, line number and WIP_VAS_ID.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 22, true, 15));
                    // This table has its own WIP_VAS_UNIT_PRICE column, apart from the one of the
                    // same name on CUST_ORDER_LINE.
                    ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                    // Holds up to 2000 characters, the widest string column in these tables.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 22, false, 2000));
                }

                return ret;
            }
		}
    }
}
