/*
 * Describes the SQL Server layout of the IBT table for iTableObjectSchema. TableName and
 * ObjectVersion return constants. Fields builds a static SortedList of column definitions once,
 * under a lock on that same list, and hands the one shared instance to every caller. The list is
 * keyed and sorted by column name, so enumeration yields columns alphabetically, not in the order
 * they are added below.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class IBT : iTableObjectSchema
	{
		/// <summary>
		/// Each get constructs a fresh ObjectVersion from the same fixed arguments, so two reads
		/// give distinct objects with equal contents.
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
			get
			{
				return "IBT";
			}
		}


		/// <summary>
		/// Shared by every IBT instance and used as the lock target. Because it is created in the
		/// field initializer, it already exists, still empty, before the first Fields call.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the inner block has added every column, and is never reset, so the
		/// list is filled at most once per process.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every read after initialization return without taking
				// the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that blocked on the lock while another filled the list sees
						// true here and adds nothing. Without this check it would hit a duplicate
						// key and SortedList.Add would throw.
						if (!retInit)
						{
							// ID is the only column passing true; every other column in this table
							// passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// Every date column here, such as ORDER_DATE, uses System.DateTime,
							// TypeNames.DateTime and size 8.
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							// Sizes are plain integers chosen per column: TRANSIT_DAYS is Decimal
							// 14, while FREIGHT below is Decimal 23.
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), (int)TypeNames.VarChar , false , 20 ));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), (int)TypeNames.VarChar , false , 40 ));
							// STATUS, FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED and
							// CONSIGNED_XFR_TYPE all pair System.String with TypeNames.SmallInt
							// and size 1.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 23 ));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// USER_1 to USER_10 are ten VarChar columns of 80. Keys are compared
							// as strings, so enumeration runs USER_1, USER_10, USER_2 and so on,
							// not in numeric order.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// SHIP_FROM_ADDR_NO and SHIP_TO_ADDR_NO pair System.Decimal with
							// TypeNames.Integer and size 10, unlike the VarChar ID columns.
							ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(System.Decimal), (int)TypeNames.Integer , false , 10 ));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), (int)TypeNames.Integer , false , 10 ));
							// The contact columns hold the contact's details inline in VarChar
							// columns, ranging from CONTACT_INITIAL at 2 to CONTACT_EMAIL at 100.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)TypeNames.VarChar , false , 25 ));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int)TypeNames.VarChar , false , 30 ));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int)TypeNames.VarChar , false , 30 ));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int)TypeNames.VarChar , false , 2 ));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int)TypeNames.VarChar , false , 50 ));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int)TypeNames.VarChar , false , 60 ));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int)TypeNames.VarChar , false , 20 ));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int)TypeNames.VarChar , false , 20 ));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int)TypeNames.VarChar , false , 20 ));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)TypeNames.VarChar , false , 100 ));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int)TypeNames.VarChar , false , 10 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// Set only after the last Add, so a get that reaches this point has
							// all fifty columns in the list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself rather than a copy, so every call yields the same
				// object.
				return ret;
			}
			 
		}
	}
}
