/*
 * Gives the two-column layout of the EQUIP_TYPE table for Oracle 9.0.3. Fields returns a static
 * sorted list that the first call fills under a lock.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_TYPE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_TYPE"; }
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
                                ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string),14,true,15));
                                // DESCRIPTION here is passed 40, as in EQUIP_MODEL, while
                                // EQUIP_AREA and EQUIP_MAINT_TYPE pass 50 for a column of the same
                                // name.
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,40));
                                retInit = true;
                            }
                        }
                }
                // Every call returns the same list, so an edit made by one caller reaches all the
                // others.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
