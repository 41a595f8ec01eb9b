using System;
using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of TRACE_SERV_DISP for the Oracle 9.0.2 layout. All instances share one static field
    /// list, so every instance reports the same columns.
    /// </summary>
    public class TRACE_SERV_DISP: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "TRACE_SERV_DISP" ; }
        }
        /// <summary>
        /// Shared by every instance of this class and also used as the lock object. Callers receive
        /// this same list, so any change they make to it is seen by all other callers.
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
// PART_ID, TRACE_ID, DISPATCH_ID and DISP_LINE_NO are flagged as key columns, so together they
// form a four-part key. SortedList.Add throws on a duplicate name, so each column may be listed
// only once.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string) , 14, true, 30 ));
ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string) , 14, true, 30 ));
ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(string) , 14, true, 15 ));
ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO",typeof(decimal) , 13, true, 22 ));
ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY",typeof(decimal) , 13, false, 22 ));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime) , 6, false, 7 ));                          
                                // This is set only after every Add has run. If an Add throws, the
                                // flag stays false and the next caller retries on a list that is
                                // already partly filled.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                // SortedList enumerates by key, so columns come back in name order, not in the
                // order they were added.
                return ret;
                }
            }
        }
	}
