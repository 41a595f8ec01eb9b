/*
 * Describes the PACKAGE_TYPE_SYNC table: its name, an Oracle version tag and six columns held in a
 * static SortedList shared by all instances. The first read of Fields fills the list under a lock,
 * and every later read returns it without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PACKAGE_TYPE_SYNC: iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit= false;
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get
            {
                return "PACKAGE_TYPE_SYNC";
            }
        }
       public SortedList<String, FieldObjectDefinition>  Fields
       {
       get   {
               if (!retInit) 
               {
                       lock (ret)
                               {
                                       // The second test matters when two threads reach the lock
                                       // together: the one that enters second finds retInit set
                                       // and adds nothing.
                                       if (!retInit)
                                       {
										ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(Decimal),13,true,22));
										ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,false,1));
										ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
										ret.Add("PACKAGE_CODE",new FieldObjectDefinition("PACKAGE_CODE",typeof(String),14,false,5));
										ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(String),11,false,1));
										ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(Decimal),13,false,22));
										// The flag is set last, so the lock-free outer test starts
										// passing only once all six columns are present.
										retInit=true;
									}
								}
						}
	    // The same list instance goes to every caller, so one caller's edits show up for all.
	    return ret;
	}
}

   	
   
	}
}
