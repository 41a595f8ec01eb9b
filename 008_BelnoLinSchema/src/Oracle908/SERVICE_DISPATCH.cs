/*
 * Declares the Oracle 9.0.8 layout of the SERVICE_DISPATCH table: its name, a version tag, and
 * twenty column definitions. All instances share one static SortedList of these definitions.
 * Fields fills the list on its first read, under a lock taken on the list, and after that returns
 * the same filled list without locking.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERVICE_DISPATCH object and it's underlying database table.
	/// </summary>
	public class SERVICE_DISPATCH : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_DISPATCHclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// Returns a new ObjectVersion on every call; the values 9, 0, 8 and Oracle are the
			// same each time.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			get { return "SERVICE_DISPATCH"; } 
		}
		/// <summary>
		/// One list for the whole class, handed out by reference from Fields. It doubles as the
		/// monitor that guards its own filling.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		/// <summary>
		/// Read before and after taking the lock. It flips to true only once all twenty adds have
		/// succeeded.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Gets the fields, their type, attributes and length.
		/// </summary>
		/// <value>A <see cref="SortedList{TKey,TValue}"/> that represents the fields, their type, attributes and length.</value>
		public SortedList < string , FieldObjectDefinition > Fields
		{
			get 
			{ 
				if (!retInit)
				{
					// The second test inside the lock matters. Two threads can both see false
					// outside, and without it the second would add ID again, which throws.
					lock(ret)
					{
						if(!retInit)
						{
							// ID alone passes true as the fourth argument. Because keys are
							// sorted, enumeration begins with CARRIER_ID and CREATE_DATE, not ID.
							ret.Add("ID", new FieldObjectDefinition("ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// The three date columns (DISPATCHED_DATE, PRINTED_DATE and
							// CREATE_DATE) map DateTime to OracleType.DateTime and pass 7.
							ret.Add("DISPATCHED_DATE", new FieldObjectDefinition("DISPATCHED_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							// The address numbers are typed Decimal over OracleType.Number with
							// 22, so callers receive decimal values, not integers.
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 40));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							// MARKED_FOR_PURGE and FREIGHT_TERMS are the NChar columns of width 1,
							// each holding one character.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 20));
							// All three weight columns use Decimal with 22, just like the other
							// numeric columns.
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// Set only after SITE_ID, the last add, so a true value means all
							// twenty entries are present.
							retInit = true;
						}
					}
				}
				// Gives back the shared list itself, so the caller holds the same instance that
				// every later read returns.
				return ret;
			}
		}
	}
}
