using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of USAGE_ANALYSIS for the Oracle 9.0.2 layout. It is keyed by PART_ID only.
    /// </summary>
    public class USAGE_ANALYSIS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "USAGE_ANALYSIS" ; }
        }
        /// <summary>
        /// Shared static list and lock object. Callers receive this instance, not a copy.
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
// Only PART_ID is a key column, so SITE_ID plays no part in identifying a row here.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string) , 14, true, 30 ));
ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE",typeof(decimal) , 13, false, 22 ));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string) , 14, false, 15 ));                          
                                // Set after all three columns are in place.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
