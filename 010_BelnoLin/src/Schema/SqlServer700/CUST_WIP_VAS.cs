using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUST_WIP_VAS. It has a three-part key: CUSTOMER_ID, PART_ID and WIP_VAS_ID.
	/// </summary>
	public class CUST_WIP_VAS : iTableObjectSchema
	{
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName {
			get { return "CUST_WIP_VAS"; }
		}
  
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
                    ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
					// CUSTOMER_ID and PART_ID have lengths 15 and 30, matching CUST_PRICE_EFFECT.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 22, true, 15));
					// STATUS uses type code 3 with length 1, the pattern this schema uses for
					// one-character flag columns.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                }
                return ret;
			}
		}
	}
}
