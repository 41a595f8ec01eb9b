using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNITS_CONVERSION for the Oracle 9.0.2 layout. Each row is keyed by a from/to unit
    /// pair.
    /// </summary>
    public class UNITS_CONVERSION: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNITS_CONVERSION" ; }
        }
        /// <summary>
        /// Shared cached list and lock object. Every instance returns this one list.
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
// FROM_UM and TO_UM together form the key, so each ordered pair of units appears at most once. A
// reversed pair is a separate key.
ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM",typeof(string) , 14, true, 15 ));
ret.Add("TO_UM", new FieldObjectDefinition("TO_UM",typeof(string) , 14, true, 15 ));
ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal) , 13, false, 22 ));                          
                                // Prevents re-adding, since Add would throw on names already
                                // present.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
