/*
 * Gives the six-column layout of the EQUIP_PROFILE table for Oracle 9.0.3, where PROFILE_ID and
 * EQUIP_ID are the two columns passed true. The first read of Fields adds the definitions to a
 * static sorted list under a lock, and every read returns that list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_PROFILE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_PROFILE"; }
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
                                // PROFILE_ID is passed 30 and EQUIP_ID 15, the same values those
                                // columns get in the EQUIP_PM_ tables.
                                ret.Add( "PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string),14,true,30));
                                ret.Add( "EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string),14,true,15));
                                ret.Add( "LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime),6,false,7));
                                ret.Add( "PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal),13,false,22));
                                ret.Add( "DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal),13,false,22));
                                ret.Add( "PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal),13,false,22));
                                // The flag goes true only after the sixth Add, so until then every
                                // reader of Fields passes through the lock.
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
