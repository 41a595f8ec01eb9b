/*
 * Supplies the column definitions of the SHIPMENT_DIST table through iTableObjectSchema, together
 * with a fixed table name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. The Fields
 * getter fills one static SortedList on its first read, under a lock with a check on each side of
 * it. From then on it returns that same list to every instance and caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHIPMENT_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPMENT_DIST"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				// The outer check lets every read after the first skip the lock.
				if ( !retInit )
				{
					lock ( ret )
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list, and adding the same names again
						// would throw ArgumentException on the duplicate keys.
						if ( !retInit )
						{
							// The fourth argument is true only for CUST_ORDER_ID, DIST_NO,
							// ENTRY_NO and CURRENCY_ID.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));							
							// Set last, after every column has been added.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
		/// <summary>
		/// Holds no entries until the Fields getter fills it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
#pragma warning restore 1591
