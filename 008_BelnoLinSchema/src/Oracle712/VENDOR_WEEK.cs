/*
 * Supplies the four-column definition of VENDOR_WEEK for the 7.1.2 Oracle schema, filled once
 * under a lock into a static SortedList shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VENDOR_WEEK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VENDOR_WEEK"; }
        } 
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  private static Boolean retInit = false;
  public SortedList<string, FieldObjectDefinition> Fields
  {
      get
      {
          if (retInit == false)
          {
              lock (ret)
              {
                  if (retInit == false)
                  {
                        // VENDOR_ID, SERVICE_ID and DAY_OF_WEEK are added with true as the fourth
                        // argument, and DAY_PERCENT alone with false.
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, true, 15));
                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, true, 15));
                        ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(Decimal), 13, true, 22));
                        ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(Decimal), 13, false, 22));
                        retInit = true;
                  }
              }
          }
          // Returns the same list on every call, enumerated in key order: DAY_OF_WEEK,
          // DAY_PERCENT, SERVICE_ID, VENDOR_ID.
          return (ret);
      }
  }
    }
}
