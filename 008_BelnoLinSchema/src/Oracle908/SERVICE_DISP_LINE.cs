/*
 * Declares the Oracle 9.0.8 layout of the SERVICE_DISP_LINE table: its name, a version tag, and
 * twenty-four column definitions. The definitions are kept in a static SortedList that is shared
 * by every instance. The Fields getter fills it exactly once, checking a flag before and after
 * locking the list. Afterwards the same list comes back from each read, ordered by column name
 * rather than by the order of the adds.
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
	/// Definition of on-disk format of a SERVICE_DISP_LINE object and it's underlying database table.
	/// </summary>
	public class SERVICE_DISP_LINE : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_DISP_LINEclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// Each read constructs a new ObjectVersion with the values 9, 0, 8 and Oracle.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			// A constant name, separate from the field list; nothing here checks that the two
			// describe the same table.
			get { return "SERVICE_DISP_LINE"; } 
		}
		/// <summary>
		/// The same instance serves every caller and is also the lock target, so only one thread
		/// fills it.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		/// <summary>
		/// Stays false until all twenty-four columns are in, so an exception part way leaves it
		/// false.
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
				// The first test avoids the lock on reads once filling is done. The second test,
				// under the lock, handles a thread that waited while another thread filled the
				// list.
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// DISPATCH_ID and LINE_NO are the two columns here that pass true; all
							// others pass false.
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							// LINE_NO is a Decimal over OracleType.Number with 22, like every
							// numeric column in this table.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, true
								, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 30));
							// USER_DISPATCH_QTY, DISPATCH_QTY, RECEIVED_QTY and CALC_RECV_QTY are
							// separate Decimal columns, so the list describes four quantities per
							// line.
							ret.Add("USER_DISPATCH_QTY", new FieldObjectDefinition("USER_DISPATCH_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// Sorted keys put ACT_FREIGHT first when the list is enumerated,
							// although it is the tenth add.
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// PROMISE_DATE and DESIRED_RECV_DATE are the only date columns, both
							// DateTime with 7.
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							ret.Add("CALC_RECV_QTY", new FieldObjectDefinition("CALC_RECV_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// CARTON_COUNT and PALLET_COUNT are counts, yet they are still
							// declared as Decimal over Number, the same as the costs and weights.
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// At width 5, PACKAGE_TYPE is the narrowest NVarChar column in this
							// table.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 5));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// DISPATCH_ADDR_ID uses NVarChar 20, the same width as in
							// SERVICE_DISPATCH.
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 20));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// Set after PALLET_COUNT, the twenty-fourth add, so readers skip the
							// lock only once the list is whole.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself; a caller that changes it changes it for every
				// instance.
				return ret;
			}
		}
	}
}
