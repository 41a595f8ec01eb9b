using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUST_PRIORITY, keyed on PRIORITY_CODE. CUSTOMER.PRIORITY_CODE has the same length
	/// of 15.
	/// </summary>
	public class CUST_PRIORITY : iTableObjectSchema
	{
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName {
			get { return "CUST_PRIORITY"; }
		}
  
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
                    ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
					// In CUSTOMER, PRIORITY_CODE has the same type code 22 and length 15 as this
					// key.
					ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					// FILL_RATE is a decimal with type code 5 and length 5, the same as
					// ORDER_FILL_RATE in CUSTOMER.
					ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(System.Decimal), 5, false, 5));
                }
                return ret;
			}
		}
	}
}
