/*
 * Gives CUST_ORD_PRICING_BIN's name, version 7.1.1 on SQL Server and four columns, two of them
 * keys. The column map is static and filled on first read of Fields, so all instances share one
 * list.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
	using System.Collections.Generic;
	
	/// <Schema>
	/// <Object ObjectName="CUST_ORD_PRICING_BIN">
	/// <Column Name="CUST_ORDER_ID" CharLength="15" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="TYPE" CharLength="1" DataType="19" IsKeyField="True" Length="3" />
	/// <Column Name="BITS" CharLength="2147483647" DataType="7" IsKeyField="False" Length="2147483647" />
	/// <Column Name="BITS_LENGTH" CharLength="10" DataType="2" IsKeyField="False" Length="8" />
	/// </Object>
	/// </Schema>
	public class CUST_ORD_PRICING_BIN : iTableObjectSchema
	{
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
                return "CUST_ORD_PRICING_BIN";
            }
		}
        
		private static SortedList<string, FieldObjectDefinition>  ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Double-checked lock on the list itself. Without the inner test, a second thread could
		/// repeat the Adds and throw on a duplicate key.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
		                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
		                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
		                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
		                    // Set after the last Add, so the unlocked outer test passes only once
		                    // all four columns are present.
		                    retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

}
