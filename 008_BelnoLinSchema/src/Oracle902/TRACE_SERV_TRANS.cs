using System;
using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of TRACE_SERV_TRANS for the Oracle 9.0.2 layout. It has one static field list shared
    /// by all instances.
    /// </summary>
    public class TRACE_SERV_TRANS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "TRACE_SERV_TRANS" ; }
        }
        /// <summary>
        /// This list is also the lock object, and callers get this same instance back rather than a
        /// copy.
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
// PART_ID, TRACE_ID and TRANSACTION_ID are the key columns. TRANSACTION_ID is decimal here, unlike
// DISPATCH_ID in TRACE_SERV_DISP, which is a string.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string) , 14, true, 30 ));
ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string) , 14, true, 30 ));
ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal) , 13, true, 22 ));
ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal) , 13, false, 22 ));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime) , 6, false, 7 ));                          
                                // This is set last, so a reader that sees it true finds all five
                                // columns already added.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                // The columns are returned in key (name) order, not in the order they were
                // inserted.
                return ret;
                }
            }
        }
	}
