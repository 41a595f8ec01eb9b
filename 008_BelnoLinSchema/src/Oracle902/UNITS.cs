using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNITS for the Oracle 9.0.2 layout. UNIT_OF_MEASURE is its only key column.
    /// </summary>
    public class UNITS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNITS" ; }
        }
        /// <summary>
        /// This static list is returned to every caller and is also locked on, so changes to it are
        /// shared.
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
// Only UNIT_OF_MEASURE carries the key flag. SCALE, CATEGORY and the rest are plain attributes.
ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(string) , 14, true, 15 ));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string) , 14, false, 40 ));
ret.Add("SCALE", new FieldObjectDefinition("SCALE",typeof(decimal) , 13, false, 22 ));
ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY",typeof(string) , 14, false, 64 ));
// USER_DEFINED_UOM has size 1 and a type code not used by the string columns above.
ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM",typeof(string) , 11, false, 1 ));                          
                                // Set after all five Adds complete.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
