using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNP_MNT_ENGINEER for the Oracle 9.0.2 layout. It has a four-column key.
    /// </summary>
    public class UNP_MNT_ENGINEER: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNP_MNT_ENGINEER" ; }
        }
        /// <summary>
        /// Shared static list and lock object. The same list is returned to all callers.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		    {
			    get 
                {
                    if (! retInit)
                    { 
                        lock (ret)// we don't exit anytime soon, so this lock will 
                        {  //	ensure that this block will only run once, and all others have to wait for it.
                            //if lock was waiting for thread to exit, we must check again that retInit is still false.  
                            if (! retInit) 
                            {  
// RESOURCE_ID, KEY1_ID, KEY2_ID and KEY_TYPE are the key columns. ALL_FLAG is not part of the key.
ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string) , 14, true, 15 ));
ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG",typeof(string) , 14, false, 1 ));
ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID",typeof(string) , 14, true, 15 ));
ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID",typeof(string) , 14, true, 15 ));
// KEY_TYPE is a one-character key column.
ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE",typeof(string) , 14, true, 1 ));                          
                                // Set after every column is added, so later calls skip the lock.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
