/*
 * Describes the VENDOR_GROUP table as an iTableObjectSchema with an ID, a name, a remit-to address
 * block and a modify date. The 11 definitions sit in a static SortedList that is filled once on
 * the first read of Fields under a lock, then shared by every instance.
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
	/// Oracle 800 Schema for VENDOR_GROUP
	/// </summary>
	public class VENDOR_GROUP : iTableObjectSchema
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
				return "VENDOR_GROUP"; 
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
				// Bypasses the lock after the first complete fill.
				if(!retInit)
				{
					lock(ret)
					{
						// Keeps a thread that waited on the lock from adding ID a second time.
						if(!retInit)
						{
							// ID is the one column passing true, with width 15, the same as
							// VENDOR.ID and VENDOR.VENDOR_GROUP_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// NAME passes width 30 here but 50 in VENDOR.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 30));
							// The REMIT_TO_ widths (50, 50, 50, 50, 30, 10, 10, 50) equal VENDOR's
							// REMIT_TO_ columns.
							ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 14, false, 30));
							ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 14, false, 10));
							ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 14, false, 50));
							// MODIFY_DATE uses the date pair 6 and 7, as in VENDOR.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							// Marks the fill complete. It is reached only if all 11 adds succeed.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
