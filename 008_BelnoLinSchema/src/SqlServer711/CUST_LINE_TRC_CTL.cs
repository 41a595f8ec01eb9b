namespace BelnoLin.Schema.SqlServer711
{
    using System;
	using System.Collections.Generic;
	
	/// <Schema>
	/// <Object ObjectName="CUST_LINE_TRC_CTL">
	/// <Column Name="CUST_ORDER_ID" CharLength="15" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="CUST_ORDER_LINE_NO" CharLength="10" DataType="2" IsKeyField="True" Length="8" />
	/// <Column Name="SERIAL_ID_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="LOT_ID_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="APROPERTY_1_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="APROPERTY_2_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="APROPERTY_3_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="APROPERTY_4_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="APROPERTY_5_CTL" CharLength="170" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="NPROPERTY_1_CTL" CharLength="40" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="NPROPERTY_2_CTL" CharLength="40" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="NPROPERTY_3_CTL" CharLength="40" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="NPROPERTY_4_CTL" CharLength="40" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="NPROPERTY_5_CTL" CharLength="40" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="EXPIRE_DATE_CTL" CharLength="50" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="PROD_DATE_CTL" CharLength="50" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="REC_BY_DATE_CTL" CharLength="50" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="AVAILABLE_DATE_CTL" CharLength="50" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="SHIP_BY_DATE_CTL" CharLength="50" DataType="0" IsKeyField="False" Length="22" />
	/// </Object>
	/// </Schema>
	public class CUST_LINE_TRC_CTL : iTableObjectSchema
	{
		/// <summary>
		/// Same 7, 1, 1 SQL Server version as the other tables in this namespace.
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
                return "CUST_LINE_TRC_CTL";
            }
		}
        
		/// <summary>
		/// Shared by all instances and filled once under the lock below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition>  ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked check so that calls after the first do not contend for the lock.
				if (!retInit)
				{
					lock(ret)
					{
						// Second check under the lock stops a waiting thread from adding the
						// columns again, which would throw on the duplicate key.
						if (!retInit)
						{
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
		                    // Here the line number uses a length code of 8 and ten characters,
		                    // unlike the five-character, code-16 line number in the delivery
		                    // table.
		                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
		                    // The control columns are all strings: the date controls below hold
		                    // text of up to fifty characters, not DateTime values.
		                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
		                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
		                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
		                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
		                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
		                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
		                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
		                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
		                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
		                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
		                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
		                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
		                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
		                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
		                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
		                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
		                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));
		                    // Set only after every column is present, so lock-free readers see a
		                    // complete list.
		                    retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

}
