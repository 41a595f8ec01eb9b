/*
 * Declares the three-column WIP_VAS table of the Oracle 7.0.0 schema and builds its field map
 * once, into a static SortedList, on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WIP_VAS : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WIP_VAS";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// WIP_VAS_ID is the only entry flagged true; DESCRIPTION and the Decimal
					// UNIT_PRICE are flagged false.
					ret.Add("WIP_VAS_ID",new  FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 22,true ,15 ));
					ret.Add("DESCRIPTION",new  FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22,false ,80 ));
					ret.Add("UNIT_PRICE",new  FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13,false ,22 ));
				}
				return ret;
			}
		}

  }
}
