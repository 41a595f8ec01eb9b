/*
 * Supplies the column definitions of the SHIPPER_LINK table through iTableObjectSchema, with a
 * fixed table name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. Fields fills one
 * static SortedList on first read, under a lock with a check on each side, and returns it to every
 * caller afterwards.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHIPPER_LINK : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPPER_LINK"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				if ( !retInit )
				{
					// Locks on the static list, which is the one object that every caller of every
					// instance shares.
					lock ( ret )
					{
						// Prevents a second fill by a thread that waited on the lock, since the
						// duplicate names would make Add throw.
						if ( !retInit )
						{
							// BOL_ID, TARE_ID and PALLET_ID are added first with false; the fourth
							// argument is true only for CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and
							// PACKLIST_LINE_NO.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));
							ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID",typeof(System.String),14,false,30));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",typeof(System.String),14,false,30));
							ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID",typeof(System.String),14,true,30));
							ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO",typeof(System.Decimal),13,false,22));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));							
							// Set last, after all the columns have been added.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
#pragma warning restore 1591
