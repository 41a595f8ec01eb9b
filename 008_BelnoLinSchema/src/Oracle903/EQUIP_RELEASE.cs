/*
 * Gives the three-column layout of the EQUIP_RELEASE table for Oracle 9.0.3: EQUIP_ID and
 * RELEASE_NO, both passed true, plus the DateTime column RELEASE_DATE. The definitions live in a
 * static sorted list filled on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_RELEASE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_RELEASE"; }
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
                                ret.Add( "RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(string),14,true,30));
                                // RELEASE_DATE is passed 6 and 7, as is each DateTime column among
                                // these tables.
                                ret.Add( "RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime),6,false,7));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        /// <summary>
        /// Shared by all EQUIP_RELEASE instances; the lock in Fields is taken on this object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
