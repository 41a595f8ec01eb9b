/*
 * Gives the two-column layout of the EQUIP_MAINT_ENG table for Oracle 9.0.3. The definitions sit
 * in a static sorted list that is filled on the first Fields read and reused afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_MAINT_ENG : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_MAINT_ENG"; }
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
                                // ID here is passed 3 as its final argument, against 15 for the ID
                                // columns of EQUIP_AREA and EQUIP_TYPE; DESCRIPTION is passed 50.
                                ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string),14,true,3));
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
                                retInit = true;
                            }
                        }
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
