/*
 * Gives the eight-column layout of the EQUIP_PM_PROFILE table for Oracle 9.0.3, with PROFILE_ID
 * the only column passed true. Fields fills a static sorted list once under a lock and afterwards
 * returns that same list to every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_PM_PROFILE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_PM_PROFILE"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                if(retInit == false)
                {
                        // The lock is taken on the list being filled, so all instances line up on
                        // the same object during the first fill.
                        lock(ret)
                        {
                        if (retInit == false)
                            {
                                ret.Add( "PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string),14,true,30));
                                ret.Add( "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string),14,false,3));
                                // DESCRIPTION is declared here as byte[] with 2 and 0, whereas
                                // DESCRIPTION is a string column in the other tables of this
                                // namespace shown alongside. Anything reading this definition
                                // therefore gets byte[] as the declared type.
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(byte[]),2,false,0));
                                ret.Add( "FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(string),14,false,1));
                                // FREQUENCY is a string column passed 4. GIVEN_DAY, GIVEN_DATE and
                                // GIVEN_MONTH are decimal columns passed 13 and 22.
                                ret.Add( "FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string),14,false,4));
                                ret.Add( "GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal),13,false,22));
                                ret.Add( "GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal),13,false,22));
                                ret.Add( "GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal),13,false,22));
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
