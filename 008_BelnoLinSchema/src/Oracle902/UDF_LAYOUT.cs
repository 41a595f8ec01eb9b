using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UDF_LAYOUT for the Oracle 9.0.2 layout. It is keyed by ID.
    /// </summary>
    public class UDF_LAYOUT: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UDF_LAYOUT" ; }
        }
        /// <summary>
        /// One list is shared by all instances and doubles as the lock. Callers must not modify it.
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
// Sizes are per column; UDF_LABELS allows 250 against ID's 15.
ret.Add("ID", new FieldObjectDefinition("ID",typeof(string) , 14, true, 15 ));
ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS",typeof(string) , 14, false, 250 ));                          
                                // Marks the cached list as complete for later callers.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
