using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_DISCOUNT, one row per DISCOUNT_CODE, which is the sole key.
	/// </summary>
	public class CUSTOMER_DISCOUNT : iTableObjectSchema
	{
		#region Public Properties
		
		/// <summary>
		/// Shared lazily built column list, created on first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_DISCOUNT";	}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    // DISCOUNT_PERCENT is a decimal of size 6, the same as TERMS_DISC_PERCENT in
                    // CUSTOMER_ORDER.
                    ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(Decimal), 5, false, 6));
                }
                return ret;
			}
        }
        #endregion
	}
}
