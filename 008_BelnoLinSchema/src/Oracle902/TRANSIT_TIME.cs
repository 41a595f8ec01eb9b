using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of TRANSIT_TIME for the Oracle 9.0.2 layout. A row is keyed by the pair of
    /// warehouses.
    /// </summary>
    public class TRANSIT_TIME: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "TRANSIT_TIME" ; }
        }
        /// <summary>
        /// The static list is both the cached result and the lock target.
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
// FROM_WAREHOUSE_ID and TO_WAREHOUSE_ID together form the key. Both columns are needed, because
// the source and the destination are held as separate key columns.
ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID",typeof(string) , 14, true, 15 ));
ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID",typeof(string) , 14, true, 15 ));
ret.Add("DAYS", new FieldObjectDefinition("DAYS",typeof(decimal) , 13, false, 22 ));                          
                                // Set only after the last Add, so a partly filled list is never
                                // treated as complete.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
