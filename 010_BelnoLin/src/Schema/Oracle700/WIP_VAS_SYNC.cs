/*
 * Describes WIP_VAS_SYNC, a six-column Oracle 7.0.0 table. The same lazily built static SortedList
 * of field definitions is returned on every Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WIP_VAS_SYNC : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WIP_VAS_SYNC";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_ID, a Decimal, is the only column flagged true here.
					ret.Add("EVENT_ID",new  FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13,true ,22 ));
					ret.Add("TYPE",new  FieldObjectDefinition("TYPE", typeof(System.String), 3,false ,1 ));
					ret.Add("CREATE_DATE",new  FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6,false ,7 ));
					// WIP_VAS_ID keeps the type and last argument it has in WIP_VAS but is flagged
					// false in this table.
					ret.Add("WIP_VAS_ID",new  FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 22,false ,15 ));
					ret.Add("EXCEPTION",new  FieldObjectDefinition("EXCEPTION", typeof(System.String), 3,false ,1 ));
					ret.Add("SUBSCRIPTIONS",new  FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13,false ,22 ));
				}
				return ret;
			}
		}

  }
}
