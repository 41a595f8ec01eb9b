using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNP_MNT_REM_CODE for the Oracle 9.0.2 layout. It is keyed by ID together with
    /// TYPE_ID.
    /// </summary>
    public class UNP_MNT_REM_CODE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNP_MNT_REM_CODE" ; }
        }
        /// <summary>
        /// Shared static list and lock object for all instances.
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
// Together with TYPE_ID, this makes a two-part key, so an ID can repeat across types.
ret.Add("ID", new FieldObjectDefinition("ID",typeof(string) , 14, true, 15 ));
ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID",typeof(string) , 14, true, 15 ));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string) , 14, false, 40 ));                          
                                // Set after all three columns are present.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
