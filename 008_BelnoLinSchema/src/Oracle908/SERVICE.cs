/*
 * Declares the Oracle 9.0.8 layout of the SERVICE table: a fixed table name, a version tag, and a
 * name-keyed list of column definitions. The list is held in static fields, so every instance of
 * the class hands out the same list. It is filled once, on the first read of Fields, under a lock.
 * Each entry pairs a CLR type with an OracleType and two further values that are passed straight
 * to FieldObjectDefinition.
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
	/// Definition of on-disk format of a SERVICE object and it's underlying database table.
	/// </summary>
	public class SERVICE : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICEclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// A new ObjectVersion is built on every read, so two reads give separate objects that
			// carry the same 9, 0, 8 and Oracle values.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			get { return "SERVICE"; } 
		}
		/// <summary>
		/// Static, so all instances share it, and Fields returns this object itself rather than a
		/// copy. A caller that adds or removes entries therefore changes the list every other
		/// caller sees. The list is also the lock object for its own filling.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		/// <summary>
		/// Becomes true only after the last column has been added, so a reader that sees true finds
		/// the full list of seventeen columns.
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
				// The outer check lets every read after the first skip the lock. The inner check
				// under the lock stops a thread that was waiting on the lock from adding the same
				// keys again, which would make SortedList.Add throw on a duplicate key.
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SortedList orders entries by key, not by insertion order.
							// Enumeration therefore starts with BID_RATE_CATEGORY_ID even though
							// it is added last. ID is the only column here whose fourth argument
							// is true.
							ret.Add("ID", new FieldObjectDefinition("ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 40));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 30));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// Numeric columns map to Decimal over OracleType.Number and all pass
							// 22. The date column passes 7. String columns pass their own widths,
							// from 1 up to 2000 for LONG_DESCRIPTION.
							ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 2000));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
