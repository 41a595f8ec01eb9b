/*
 * Gives the five-column layout of the EQUIP_PM_EXCEPTION table for Oracle 9.0.3. Its definitions
 * are stored in a static sorted list that the Fields getter fills once and then returns to every
 * caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_PM_EXCEPTION"; }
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
                                // This is the only table among these whose columns are all passed
                                // false as the fourth argument, PROFILE_ID and EQUIP_ID included.
                                ret.Add( "PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string),14,false,30));
                                ret.Add( "EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string),14,false,15));
                                ret.Add( "EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal),13,false,22));
                                // FROM_DATE and TO_DATE are the DateTime columns, each passed 6
                                // and 7. EXCEPTION_MONTH is decimal, passed 13 and 22.
                                ret.Add( "FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime),6,false,7));
                                ret.Add( "TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime),6,false,7));
                                retInit = true;
                            }
                        }
                }
                // Hands back the shared static list, not a copy.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
