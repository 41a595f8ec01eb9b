/*
 * Describes the VENDOR_CONTACT table as an iTableObjectSchema with 11 columns. A static SortedList
 * holds the definitions and is filled once, under a lock, on the first read of Fields. Each read
 * after that returns the same shared list.
 */
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Oracle 800 Schema for VENDOR_CONTACT
	/// </summary>
	public class VENDOR_CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// Shared per class, with keys kept sorted, so CONTACT_EMAIL enumerates before VENDOR_ID.
		/// </summary>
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
				return "VENDOR_CONTACT"; 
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
				// The lock is skipped after the fill.
				if(!retInit)
				{
					lock(ret)
					{
						// Stops a thread that waited on the lock from repeating the adds and
						// hitting a duplicate-key exception.
						if(!retInit)
						{
							// VENDOR_ID and CONTACT_NO pass true. CONTACT_NO is a decimal with 13
							// and 22.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
							// The CONTACT_ widths copy VENDOR's same-named columns: 30, 30, 50, 2,
							// 15, 20, 20, 20 and 50. VENDOR's CONTACT_SALUTATION and
							// CONTACT_PHONE_EXT have no counterpart here.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
							// Set after the eleventh Add, so the fast path never sees a partial
							// list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
