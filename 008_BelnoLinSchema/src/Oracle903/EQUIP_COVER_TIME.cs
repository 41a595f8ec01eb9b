/*
 * Gives the four column definitions of the EQUIP_COVER_TIME table for Oracle 9.0.3. They are held
 * in a static sorted list that the first read of Fields fills under a lock; later reads skip the
 * lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_COVER_TIME : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_COVER_TIME"; }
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
                                // COVERAGE_ID is a decimal column and the only one passed true.
                                // START_TIME and END_TIME are DateTime columns, each passed 6 and
                                // 7.
                                ret.Add( "COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal),13,true,22));
                                ret.Add( "START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime),6,false,7));
                                ret.Add( "END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime),6,false,7));
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,30));
                                retInit = true;
                            }
                        }
                }
                // Every read, the first included, returns the same static list object, so no
                // caller ever gets a separate copy.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
