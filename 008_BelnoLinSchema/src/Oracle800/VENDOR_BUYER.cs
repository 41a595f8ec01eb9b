/*
 * Describes the VENDOR_BUYER table as an iTableObjectSchema with three columns: two string
 * identifiers and a date. The static SortedList behind Fields is filled once under a lock on first
 * access and shared by all instances afterwards.
 */
using System;
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	
	/// <summary>
	/// Oracle 800 Schema for VENDOR_BUYER
	/// </summary>
	public class VENDOR_BUYER : iTableObjectSchema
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
				return "VENDOR_BUYER"; 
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
				// Unlocked check. After the fill, reads cost only this test.
				if(!retInit)
				{
					lock(ret)
					{
						// Prevents a second fill by a thread that was blocked on the lock.
						if(!retInit)
						{
							// VENDOR_ID and BUYER_ID both pass true. BUYER_ID's width of 20
							// matches VENDOR's BUYER column.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(string), 14, true, 20));
							// EFFECTIVE_DATE is the one column not passing true. It uses the 6 and
							// 7 pair given to dates elsewhere.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
