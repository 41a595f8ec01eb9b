using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_LINE_TRC_CTL to Version: 9.0.3
	///</summary>
	public class CUST_LINE_TRC_CTL : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_LINE_TRC_CTL";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The list is filled once under a lock and reused by every instance.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// Only CUST_ORDER_ID and CUST_ORDER_LINE_NO are keys, so there is one row per
					// order line.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
					// Serial, lot and APROPERTY columns allow 170 characters each; the NPROPERTY
					// columns allow 40.
					ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),14,false,170));
					ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL",typeof(string),14,false,170));
					ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),14,false,170));
					ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),14,false,170));
					ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),14,false,170));
					ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),14,false,170));
					ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),14,false,170));
					ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),14,false,40));
					ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),14,false,40));
					ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),14,false,40));
					ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),14,false,40));
					ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),14,false,40));
					// The *_DATE_CTL columns are mapped to string with a size of 50, not to
					// DateTime, so they are read and written as text.
					ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),14,false,50));
					ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),14,false,50));
					ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),14,false,50));
					ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),14,false,50));
					ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),14,false,50));
				// Set once every column has been added.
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
		/// Constructor method for CUST_LINE_TRC_CTL
		///</summary>
		public CUST_LINE_TRC_CTL()
		{}
	}
}
