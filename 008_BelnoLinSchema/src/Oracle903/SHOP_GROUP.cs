/*
 * Supplies the column definitions of the SHOP_GROUP table through iTableObjectSchema, with a fixed
 * name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. A shared static SortedList is
 * filled once on first read, under a lock with a check on each side, and returned to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHOP_GROUP : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHOP_GROUP"; } }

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
						// Stops a thread that waited on the lock from adding the columns again,
						// which would throw on duplicate keys.
						if ( !retInit )
						{
							// GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID are added with the
							// fourth argument true.
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID",typeof(System.String),14,true,15));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
							ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID",typeof(System.String),14,true,15));
							// EFFICIENCY_FACTOR is the only column added with false; like the
							// other Decimal columns it uses 13 and 22.
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(System.Decimal),13,false,22));							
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
