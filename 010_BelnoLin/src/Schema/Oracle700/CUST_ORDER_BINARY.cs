using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Schema of CUST_ORDER_BINARY; it has the same columns as CUST_ORD_PRICING_BIN.
    /// </summary>
    public class CUST_ORDER_BINARY : iTableObjectSchema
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
				return "CUST_ORDER_BINARY";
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

                    // Composite key: an order may have one binary row for each distinct TYPE code.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                    // Up to 4000 bytes; BITS_LENGTH is stored separately as a decimal.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                }

                return ret;
            }
		}
    }
}
