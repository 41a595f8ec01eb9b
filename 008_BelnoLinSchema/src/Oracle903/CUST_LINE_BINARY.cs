using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_LINE_BINARY to Version: 9.0.3
	///</summary>
	public class CUST_LINE_BINARY : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_LINE_BINARY";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The list is filled once under a lock and shared by every instance.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and TYPE, so each order line
					// holds at most one binary row per TYPE value.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
					// BITS maps to byte[] and is the only column given a size of 0.
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
					// BITS_LENGTH is its own decimal column, kept next to the byte data.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
				retInit = true;
			}
			}
			}
			// Returns the shared static list.
			return ret;
		}}

		private static bool retInit = false;
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_LINE_BINARY
		///</summary>
		public CUST_LINE_BINARY()
		{}
	}
}
