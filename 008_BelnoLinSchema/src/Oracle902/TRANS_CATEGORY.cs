using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of TRANS_CATEGORY for the Oracle 9.0.2 layout. It has a single key column, ID.
    /// </summary>
    public class TRANS_CATEGORY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "TRANS_CATEGORY" ; }
        }
        /// <summary>
        /// Shared across instances and used as the lock. Mutating the returned list changes it for
        /// every caller.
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
// Adding a column name twice would make SortedList.Add throw and leave the list partly built.
ret.Add("ID", new FieldObjectDefinition("ID",typeof(string) , 14, true, 15 ));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string) , 14, false, 80 ));                          
                                // This flag guards against adding the columns again on later
                                // calls.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
