/*
 * Describes the VENDOR_ENTITY table as an iTableObjectSchema: two string identifiers plus four
 * decimal totals and counts. A static SortedList is filled once on first access to Fields under a
 * lock and returned as the same instance thereafter.
 */
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Oracle 800 Schema for VENDOR_ENTITY
	/// </summary>
	public class VENDOR_ENTITY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName 
		{
			get 
			{
				return "VENDOR_ENTITY"; 
			}
		}

		/// <summary>
		/// Fields to the table.
		/// It doesnt include any partial data fetch.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free path once filling has finished.
				if(!retInit)
				{
					lock(ret)
					{
						// Second check inside the lock, so only one thread adds the six columns.
						if(!retInit)
						{
							// ENTITY_ID and VENDOR_ID both pass true. The list is sorted by key,
							// so insertion order has no effect on how callers enumerate it.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							// The four totals and counts are all decimals with 13 and 22, whether
							// the name says TOTAL or COUNT.
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 13, false, 22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
