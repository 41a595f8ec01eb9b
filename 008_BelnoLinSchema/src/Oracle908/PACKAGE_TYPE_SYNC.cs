/*
 * Describes the PACKAGE_TYPE_SYNC table as a version tag, a name and six column definitions. The
 * definitions are kept in a class-wide SortedList that the Fields getter fills once under a lock
 * and then returns unchanged to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table PACKAGE_TYPE_SYNC class.	
  public class PACKAGE_TYPE_SYNC: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "PACKAGE_TYPE_SYNC"; } }
		
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// EVENT_ID is the only entry passing true as the fourth argument and the only
         			// decimal one besides SUBSCRIPTIONS. PACKAGE_CODE further down repeats the 14
         			// and 5 given to PACKAGE_TYPE's CODE.
         			ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",  typeof(decimal), 13, true, 22));
 			ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, false, 1));
 			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE",  typeof(string), 14, false, 5));
 			ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",  typeof(string), 11, false, 1));
 			ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",  typeof(decimal), 13, false, 22));
			retInit = true; 
      			}
      return ret; 
      } }		
  }
}                        
