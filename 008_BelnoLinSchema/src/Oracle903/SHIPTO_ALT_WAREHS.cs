/*
 * Supplies the four column definitions of the SHIPTO_ALT_WAREHS table through iTableObjectSchema,
 * with a fixed name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. The columns are
 * filled into a shared static SortedList on first read, under a lock, and that list is returned
 * from then on.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHIPTO_ALT_WAREHS : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPTO_ALT_WAREHS"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				if ( !retInit )
				{
					lock ( ret )
					{
						// Keeps a thread that waited on the lock from adding the four names again,
						// which would throw.
						if ( !retInit )
						{
							// CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID carry true as the fourth
							// argument, and RANK alone carries false.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,true,20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
							ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(System.Decimal),13,false,22));							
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
