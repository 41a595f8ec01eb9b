/*
 * Describes the two-column EQUIP_AREA table for Oracle 9.0.3. The column list is built once, on
 * the first read of Fields, into a static sorted list, and every instance hands back that same
 * list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_AREA : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_AREA"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                if(retInit == false)
                {
                        lock(ret)
                        {
                        // The second test inside the lock matters when a thread waited on the lock
                        // while another filled the list. Without it, that thread would add ID
                        // again, and SortedList would reject the duplicate key with an exception.
                        if (retInit == false)
                            {
                                ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string),14,true,15));
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
