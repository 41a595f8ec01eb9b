using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNP_MNT_REM_TYPE for the Oracle 9.0.2 layout. It is keyed by ID.
    /// </summary>
    public class UNP_MNT_REM_TYPE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNP_MNT_REM_TYPE" ; }
        }
        /// <summary>
        /// Cached for all instances and used as the lock. Mutating the list affects every caller.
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
// ID has size 15, matching REMEDY_TYPE in UNP_MNT_CALLS.
ret.Add("ID", new FieldObjectDefinition("ID",typeof(string) , 14, true, 15 ));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string) , 14, false, 40 ));                          
                                // Marks the list complete so the lock is not taken again.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
