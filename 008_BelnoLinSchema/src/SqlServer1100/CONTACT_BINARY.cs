/*
 * Supplies the four-column CONTACT_BINARY table definition. It is kept in a static SortedList
 * keyed by name, which Fields fills once under a lock and returns unchanged afterwards.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONTACT_BINARY: iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "CONTACT_BINARY";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // CONTACT_ID and TYPE both pass true in the fourth argument.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string), 12 , true, 25));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10 , true,1));
                            // BITS is the only byte[] entry. It passes 7 as its third argument and
                            // int.MaxValue as its last, where the other entries pass small
                            // constants.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), 7 , false, int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), 8 , false, 10));
							

                            // The flag is set after all four Adds.
                            retInit = true;
                        }
                    }
                }
                // Key order on enumeration: BITS, BITS_LENGTH, CONTACT_ID, TYPE.
                return ret;
			}
            
		}
	}
}
