/*
 * Supplies the column definitions of the SHIPPER_LINE_DEL table through iTableObjectSchema, with a
 * fixed table name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. Fields fills a static
 * SortedList once, the first time it is read, under a lock with a check on each side. It then
 * returns that same list to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHIPPER_LINE_DEL : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPPER_LINE_DEL"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				// After the first fill this check is false, so later reads skip the lock.
				if ( !retInit )
				{
					lock ( ret )
					{
						// Stops a thread that waited on the lock from adding the columns again,
						// which would throw ArgumentException on the duplicate names.
						if ( !retInit )
						{
							// The fourth argument is true only for PACKLIST_ID, PACKLIST_LINE_NO
							// and LINE_NO; the table has no DateTime column.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
							// Added after the USER columns, yet in key order PIECE_COUNT falls
							// between PACKLIST_LINE_NO and SHIPPED_QTY.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));							
							// Set only after every column has been added.
							retInit = true;
						}
					}
				}
				
				// Every instance receives the same static list.
				return ret;
			}
		}
		/// <summary>
		/// Shared by all instances; keys are kept in sorted order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
#pragma warning restore 1591
