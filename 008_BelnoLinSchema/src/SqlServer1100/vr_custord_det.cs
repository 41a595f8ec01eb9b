/*
 * Describes the columns of VR_CUSTORD_DET for SQL Server 11 as a sorted list of
 * FieldObjectDefinition entries keyed by column name. The list and its ready flag are static, so
 * every instance of the class shares them. The Fields getter fills the list on its first call
 * under a lock, then returns that same list object on every later call. ObjectVersion and
 * TableName return fixed values and touch no shared state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_CUSTORD_DET : iTableObjectSchema
	{
	    /// <summary>
	    /// Builds a new ObjectVersion on each read, always 11, 0, 0 with the SqlServer engine type,
	    /// so two reads give separate objects with equal values.
	    /// </summary>
	    public ObjectVersion ObjectVersion
	    {
	        get
	        {
	            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
	        }
	    }

		public string TableName
		{
			get { return "VR_CUSTORD_DET"; }
		}

		/// <summary>
		/// One list serves all instances, and it is also the lock target in Fields; it is never
		/// reassigned, so every thread locks the same object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so a true value means all 24 columns are in the list.
		/// </summary>
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // Checked again inside the lock because another thread may have filled the
			            // list while this one waited; a second run of the Add calls would throw
			            // ArgumentException on the first repeated column name.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
								ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12, false, 32));
								ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 12, false, 50));
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
								ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 12, false, 50));
								ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 12, false, 15));
								ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 12, false, 15));
								// LINE_NO and DEL_LINE_NO pass 16 as the third argument, while the
								// other decimal columns here pass 5, so that argument is not fixed
								// by the CLR type.
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
								ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 16, false, 5));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
								ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12, false, 120));
								ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 12, false, 15));
								ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
								ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 12, false, 15));
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 22));
								ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
								ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5, false, 23));
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12, false, 15));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}

				// Hands out the shared list itself, not a copy. SortedList orders by key, so
				// enumeration starts at AMOUNT_ORDERED, not at CUST_ORDER_ID, which was added
				// first.
				return ret;
			}
		}
	}
}
