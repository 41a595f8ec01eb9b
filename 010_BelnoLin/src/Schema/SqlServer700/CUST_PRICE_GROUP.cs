using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUST_PRICE_GROUP. Its single column CODE is also its key.
	/// </summary>
	public class CUST_PRICE_GROUP : iTableObjectSchema
	{
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName {
			get { return "CUST_PRICE_GROUP"; }
		}
  
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
			get {
				// Built once and shared by all instances. This follows the same lazy, unlocked
				// pattern as the other tables.
				if (ret == null) {
                    ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                }
                return ret;
			}
		}
	}
}
