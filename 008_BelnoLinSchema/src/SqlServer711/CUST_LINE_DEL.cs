namespace BelnoLin.Schema.SqlServer711
{
    using System;
	using System.Collections.Generic;
	
	/// <Schema>
	/// <Object ObjectName="CUST_LINE_DEL">
	/// <Column Name="CUST_ORDER_ID" CharLength="15" DataType="0" IsKeyField="True" Length="22" />
	/// <Column Name="CUST_ORDER_LINE_NO" CharLength="5" DataType="2" IsKeyField="True" Length="16" />
	/// <Column Name="DEL_SCHED_LINE_NO" CharLength="5" DataType="2" IsKeyField="True" Length="16" />
	/// <Column Name="DESIRED_SHIP_DATE" CharLength="8" DataType="5" IsKeyField="False" Length="4" />
	/// <Column Name="ACTUAL_SHIP_DATE" CharLength="8" DataType="5" IsKeyField="False" Length="4" />
	/// <Column Name="USER_ORDER_QTY" CharLength="16" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="ORDER_QTY" CharLength="16" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="USER_SHIPPED_QTY" CharLength="16" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="SHIPPED_QTY" CharLength="16" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="SHIPTO_ID" CharLength="20" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="RELEASE_NUMBER" CharLength="30" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="WAREHOUSE_ID" CharLength="15" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="SEND_ACK" CharLength="1" DataType="19" IsKeyField="False" Length="3" />
	/// <Column Name="ALLOCATED_QTY" CharLength="16" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="FULFILLED_QTY" CharLength="16" DataType="2" IsKeyField="False" Length="5" />
	/// <Column Name="SALES_TAX_GROUP_ID" CharLength="15" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_1" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_2" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_3" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_4" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_5" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_6" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_7" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_8" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_9" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="USER_10" CharLength="80" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="UDF_LAYOUT_ID" CharLength="15" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="MARKED_FOR" CharLength="250" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="BACKORDER_FLAG" CharLength="1" DataType="19" IsKeyField="False" Length="3" />
	/// <Column Name="LINE_STATUS" CharLength="1" DataType="19" IsKeyField="False" Length="3" />
	/// <Column Name="MARK_FOR_ID" CharLength="20" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="DISPATCHED" CharLength="1" DataType="19" IsKeyField="False" Length="3" />
	/// <Column Name="CARRIER_ID" CharLength="15" DataType="0" IsKeyField="False" Length="22" />
	/// <Column Name="STATUS_EFF_DATE" CharLength="8" DataType="5" IsKeyField="False" Length="4" />
	/// <Column Name="PIECE_COUNT" CharLength="14" DataType="2" IsKeyField="False" Length="5" />
	/// </Object>
	/// </Schema>
	public class CUST_LINE_DEL : iTableObjectSchema
	{
		/// <summary>
		/// The version is built anew on every read, so callers get a separate object each time; 7,
		/// 1, 1 matches the 711 namespace that groups these tables.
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
                return "CUST_LINE_DEL";
            }
		}
        
		/// <summary>
		/// Static and shared by every instance of this class, so all instances see one list that is
		/// filled only once.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition>  ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Only true once every column has been added; the list is kept visible before that, so the
		/// flag and not the list count marks completion.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reading the flag without the lock keeps later calls cheap once the list is full.
				if (!retInit)
				{
					// The list itself serves as the lock object, so a thread filling it holds the
					// same monitor that a second caller waits on.
					lock(ret)
					{
						// Checked again under the lock because another thread may have filled the
						// list while this one waited; adding twice would throw on the duplicate
						// key.
						if (!retInit)
						{
		                    // Arguments are name, CLR type, engine length code, key flag and
		                    // character length; the three key columns, order id, line number and
		                    // schedule line, together identify one delivery row.
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
		                    // The line number keys as a decimal with a length code of 16 and five
		                    // characters, unlike the quantity columns, which use code 5 and
		                    // sixteen.
		                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
		                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 16, true, 5));
		                    // Dates carry a length code of 4 and eight characters, matching the
		                    // schema comment above the class.
		                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
		                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 4, false, 8));
		                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 16));
		                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 16));
		                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 16));
		                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 16));
		                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
		                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 22, false, 30));
		                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
		                    // One-character flags use length code 3, matching DataType 19 in the
		                    // schema comment.
		                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 3, false, 1));
		                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 16));
		                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 16));
		                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
		                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
		                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
		                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
		                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
		                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
		                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
		                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
		                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
		                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
		                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
		                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
		                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 22, false, 250));
		                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1));
		                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1));
		                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 22, false, 20));
		                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
		                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
		                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
		                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 14));
		                    // Set last, after every Add, so a reader that skips the lock never
		                    // sees the flag before the list is complete.
		                    retInit = true;
						}
					}
				}
				// The shared list is returned directly, so a change made by any caller is seen by
				// all others.
				return ret;
			}
		}
	}

}
