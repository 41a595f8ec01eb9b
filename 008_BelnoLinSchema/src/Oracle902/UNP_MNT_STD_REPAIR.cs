using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNP_MNT_STD_REPAIR for the Oracle 9.0.2 layout. It has a six-column key.
    /// </summary>
    public class UNP_MNT_STD_REPAIR: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNP_MNT_STD_REPAIR" ; }
        }
        /// <summary>
        /// Shared static list and lock target. The same list is returned to all callers.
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
// EQUIPMENT_TYPE, EQUIPMENT_MODEL, FAULT_TYPE, FAULT_CODE, PART_ID and ENGINEER_MASTER are all key
// columns. A row is identified only by all six together.
ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE",typeof(string) , 14, true, 15 ));
ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL",typeof(string) , 14, true, 15 ));
ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE",typeof(string) , 14, true, 15 ));
ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE",typeof(string) , 14, true, 15 ));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string) , 14, true, 30 ));
ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER",typeof(string) , 14, true, 3 ));
// SITE_ID is the only column here that is not a key column.
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string) , 14, false, 15 ));                          
                                // Set after the seventh and last column is added.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
