namespace BelnoLin.Schema.SqlServer711
{
    using System;
	using System.Collections.Generic;
	
	/// <Schema>
	/// <Object ObjectName="CUST_ORD_TYPE_SYNC">
	/// <Column Name="EVENT_ID" CharLength="10" DataType="2" IsKeyField="True" Length="8" />
	/// <Column Name="TYPE" CharLength="1" DataType="19" IsKeyField="False" Length="3" />
	/// <Column Name="CREATE_DATE" CharLength="8" DataType="5" IsKeyField="False" Length="4" />
	/// <Column Name="CUST_ORDER_TYPE" CharLength="20" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="EXCEPTION" CharLength="1" DataType="19" IsKeyField="False" Length="3" />
	/// <Column Name="SUBSCRIPTIONS" CharLength="10" DataType="2" IsKeyField="False" Length="8" />
	/// </Object>
	/// </Schema>
	public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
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
                return "CUST_ORD_TYPE_SYNC";
            }
		}
        
		/// <summary>
		/// Shared list, filled once for all instances by the getter below.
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
						// Checked again under the lock so a thread that waited does not add the
						// columns a second time.
						if (!retInit)
						{
		                    // The event id alone is the key, so each event is a single row; it is
		                    // a ten-character decimal with length code 8.
		                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
		                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
		                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
		                    ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 22, false, 20));
		                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
		                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
		                    // Set last so lock-free readers only see the flag once the list is
		                    // complete.
		                    retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

}
