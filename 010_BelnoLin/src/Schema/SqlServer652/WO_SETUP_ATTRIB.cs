/*
 * Supplies the nine-column map of the WO_SETUP_ATTRIB table for the SqlServer652 schema set via
 * iTableObjectSchema, with a fixed table name and an ObjectVersion of 6, 5, 2 for SqlServer.
 * Fields builds a static SortedList on the first read and returns the same list after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WO_SETUP_ATTRIB  
	/// </summary>
	public class WO_SETUP_ATTRIB : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WO_SETUP_ATTRIB";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
                ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
                ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
                // ATTRIBUTE_ID joins the five WORKORDER_ columns as the six columns flagged true.
                // The three value columns after it (decimal, string and DateTime) are all false,
                // and NUMERIC_VALUE ends in 13 rather than the 15 used by the cost columns
                // elsewhere.
                ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),22,true,15)); 
                ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(decimal),5,false,13)); 
                ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(string),22,false,30)); 
                ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(DateTime),4,false,8)); 
				}
				return ret;
			}
		}
	}
}
