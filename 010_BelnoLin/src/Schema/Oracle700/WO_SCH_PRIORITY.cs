/*
 * Maps the WO_SCH_PRIORITY table of the Oracle 7.0.0 schema: seven columns that tie a schedule ID
 * and a work order to a global rank. The map is built once into a static SortedList when Fields is
 * first read, and all instances share it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WO_SCH_PRIORITY : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WO_SCH_PRIORITY";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SCHEDULE_ID and the five work-order parts are flagged true, which leaves
					// GLOBAL_RANK as the only column flagged false.
					ret.Add("SCHEDULE_ID",new  FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22,true ,15 ));
					ret.Add("WORKORDER_TYPE",new  FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3,true ,1 ));
					ret.Add("WORKORDER_BASE_ID",new  FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22,true ,30 ));
					ret.Add("WORKORDER_LOT_ID",new  FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SPLIT_ID",new  FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SUB_ID",new  FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22,true ,3 ));
					// GLOBAL_RANK is a Decimal with the same arguments as the cost columns in the
					// WIP detail tables.
					ret.Add("GLOBAL_RANK",new  FieldObjectDefinition("GLOBAL_RANK", typeof(System.Decimal), 13,false ,22 ));
				}
				return ret;
			}
		}

  }
}
