/*
 * Supplies the 9.0.2 Oracle column catalogue for EVENT_BINARY: a version and table name built from
 * constants, and four column definitions. The definitions are kept in one static sorted list that
 * the first read of Fields fills under a double-checked lock and that every read then returns as
 * the same instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EVENT_BINARY : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EVENT_BINARY";}
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        ///<version>9.0.2</version> 
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get   
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // EVENT_ID and TYPE pass true as their boolean; BITS and BITS_LENGTH
                            // pass false.
                            ret.Add("EVENT_ID", new FieldObjectDefinition( "EVENT_ID" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE" , typeof(string) , 11 , true , 1 ));
                            // BITS is the only byte-array column and the only one passing 2 and 0;
                            // BITS_LENGTH beside it takes the decimal pair 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition( "BITS" , typeof(System.Byte[]) , 2 , false , 0 ));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH" , typeof(decimal) , 13 , false , 22 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
