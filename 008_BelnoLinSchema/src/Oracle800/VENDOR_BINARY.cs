/*
 * Describes the VENDOR_BINARY table as an iTableObjectSchema with four columns. A static
 * SortedList is filled once on the first read of Fields, under a lock, and the same list is
 * returned after that.
 */
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Oracle 800 Schema for VENDOR_BINARY
	/// </summary>
	public class VENDOR_BINARY : iTableObjectSchema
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
				return "VENDOR_BINARY"; 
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
				// The lock is taken only while retInit is still false.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// VENDOR_ID and TYPE together pass true. TYPE is a width-1 string
							// passing 11.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the one byte[] column in these schemas and the one passing 2
							// with a width of 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							// BITS_LENGTH is a separate decimal column beside BITS, using the
							// usual 13 and 22.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
