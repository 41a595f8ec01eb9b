using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Schema of UNP_MNT_BINARY for the Oracle 9.0.2 layout. It is keyed by CALL_ID plus TYPE.
    /// </summary>
    public class UNP_MNT_BINARY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNP_MNT_BINARY" ; }
        }
        /// <summary>
        /// Shared static list and lock target for all instances.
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
ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID",typeof(string) , 14, true, 15 ));
// TYPE is part of the key, so one CALL_ID can have several rows, one per TYPE value.
ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string) , 11, true, 1 ));
// BITS is the only byte[] column here and is declared with size 0. BITS_LENGTH is held as a
// separate decimal column.
ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]) , 2, false, 0 ));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal) , 13, false, 22 ));                          
                                // Set once all four columns are in the list.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                return ret;
                }
            }
        }
	}
