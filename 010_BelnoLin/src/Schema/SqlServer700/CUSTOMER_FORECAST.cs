using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_FORECAST. Five columns form the key: CUSTOMER_ID, FORECAST_ID, PART_ID,
	/// REQUIRED_DATE and WAREHOUSE_ID.
	/// </summary>
	public class CUSTOMER_FORECAST : iTableObjectSchema
	{
		#region Public Properties
		
		/// <summary>
		/// Shared lazily built column list, created once with no locking.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_FORECAST";	}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                    ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(String), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    // REQUIRED_DATE is part of the key, so a part may have one quantity per date
                    // per warehouse within a forecast.
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(String), 22, false, 40));
                    ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(DateTime), 4, false, 8));
                    // WAREHOUSE_ID is added last but still marked as key, so key membership does
                    // not follow the order of Add calls. Alphabetical key order also places it
                    // last.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
                }
                return ret;
			}
        }
        #endregion
	}
}
