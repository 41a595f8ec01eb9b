/*
 * Supplies the six-column definition of VENDOR_SYNC for the 7.1.2 Oracle schema, filled lazily
 * under a lock into a static SortedList that every instance shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VENDOR_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VENDOR_SYNC"; }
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
                        // EVENT_ID is the only entry added with true as the fourth argument.
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        // VENDOR_ID has 30 as its last argument here, while VENDOR_SERVICE,
                        // VENDOR_SERV_QUOTE and VENDOR_WEEK use 15.
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 30));
                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, 1));
                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
                        retInit = true;
                  }
              }
          }
          // Returns the shared list itself, so a change made by one caller is seen by every later
          // reader.
          return (ret);
      }
  }
    }
}
