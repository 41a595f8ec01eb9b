namespace BelnoLin.Schema.SqlServer711
{
    using System;
	using System.Collections.Generic;
	
	/// <Schema>
	/// <Object ObjectName="CUST_ORDER_CURR">
	/// <Column Name="CUST_ORDER_ID" CharLength="15" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="CURRENCY_ID" CharLength="15" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="AMOUNT" CharLength="15" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="SELL_RATE" CharLength="15" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="BUY_RATE" CharLength="15" DataType="2" IsKeyField="False" Length="5" />
	/// </Object>
	/// </Schema>
	public class CUST_ORDER_CURR : iTableObjectSchema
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
                return "CUST_ORDER_CURR";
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
						// Rechecked under the lock so the columns are never added twice.
						if (!retInit)
						{
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
		                    // Order and currency together form the key, so an order has at most
		                    // one row per currency.
		                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
		                    // The amount and both rates are fifteen-character decimals with length
		                    // code 5.
		                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
		                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
		                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
		                    retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

}
