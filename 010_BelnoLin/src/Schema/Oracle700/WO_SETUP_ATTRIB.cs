/*
 * Defines the WO_SETUP_ATTRIB table for the Oracle 7.0.0 schema. Its nine column definitions pair
 * a work order and an ATTRIBUTE_ID with a numeric, a text and a date value. The map is built
 * lazily into a static SortedList, and that same list is returned on every Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WO_SETUP_ATTRIB : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WO_SETUP_ATTRIB";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("WORKORDER_TYPE",new  FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3,true ,1 ));
					ret.Add("WORKORDER_BASE_ID",new  FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22,true ,30 ));
					ret.Add("WORKORDER_LOT_ID",new  FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SPLIT_ID",new  FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SUB_ID",new  FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22,true ,3 ));
					// ATTRIBUTE_ID joins the five work-order columns, making six entries flagged
					// true.
					ret.Add("ATTRIBUTE_ID",new  FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 22,true ,15 ));
					// The three value columns differ only in type (Decimal, String and DateTime),
					// and all three are flagged false.
					ret.Add("NUMERIC_VALUE",new  FieldObjectDefinition("NUMERIC_VALUE", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ALPHA_VALUE",new  FieldObjectDefinition("ALPHA_VALUE", typeof(System.String), 22,false ,30 ));
					ret.Add("DATE_VALUE",new  FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6,false ,7 ));
				}
				return ret;
			}
		}

  }
}
