namespace BelnoLin.Schema.SqlServer711
{
    using System;
	using System.Collections.Generic;
	
	/// <Schema>
	/// <Object ObjectName="CUST_ORDER_ALLOC">
	/// <Column Name="SITE_ID" CharLength="15" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="CUST_ORDER_ID" CharLength="30" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="CUST_ORDER_LINE_NO" CharLength="5" DataType="2" IsKeyField="True" Length="16" />
	/// <Column Name="PART_ID" CharLength="30" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="WO_BASE_ID" CharLength="40" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="WO_LOT_ID" CharLength="3" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="WO_SPLIT_ID" CharLength="3" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="SUPPLY_DATE" CharLength="8" DataType="5" IsKeyField="False" Length="4" />
	/// <Column Name="QUANTITY" CharLength="14" DataType="2" IsKeyField="False" Length="5" />
	/// </Object>
	/// </Schema>
	public class CUST_ORDER_ALLOC : iTableObjectSchema
	{
		/// <summary>
		/// Same 7, 1, 1 SQL Server version as the other tables here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{ 
			get 
            { 
                return "CUST_ORDER_ALLOC";
            }
		}
        
		/// <summary>
		/// Filled once and shared by every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition>  ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so duplicate keys are never added.
						if (!retInit)
						{
		                    // Seven columns form the key: site, order, line, part and the three
		                    // work order parts, so one order line can hold an allocation against
		                    // each work order split.
		                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
		                    // The order id is thirty characters here against fifteen in the other
		                    // tables of this namespace.
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 30));
		                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
		                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
		                    ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 22, true, 40));
		                    ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 22, true, 3));
		                    ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 22, true, 3));
		                    ret.Add("SUPPLY_DATE", new FieldObjectDefinition("SUPPLY_DATE", typeof(DateTime), 4, false, 8));
		                    ret.Add("QUANTITY", new FieldObjectDefinition("QUANTITY", typeof(decimal), 5, false, 14));
		                    retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

}
