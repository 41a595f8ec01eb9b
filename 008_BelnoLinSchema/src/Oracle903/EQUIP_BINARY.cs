/*
 * Gives the four column definitions of the EQUIP_BINARY table for Oracle 9.0.3. A static sorted
 * list is filled on the first read of Fields, and that same list is returned on every read after.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_BINARY : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_BINARY"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                if(retInit == false)
                {
                        lock(ret)
                        {
                        if (retInit == false)
                            {
                                ret.Add( "EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string),14,true,15));
                                // TYPE is the only string column in this file passed 11 rather
                                // than 14. BITS, the one byte[] column, is passed 2 and 0, where
                                // the other columns carry a nonzero final number.
                                ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,1));
                                ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(byte[]),2,false,0));
                                ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so one list serves every EQUIP_BINARY instance; it stays empty until the Fields
        /// getter fills it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
