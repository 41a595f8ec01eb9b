/*
 * Gives the three-column layout of the EQUIP_BRANCH table for Oracle 9.0.3. The column definitions
 * are built once into a static sorted list, which the Fields getter returns to every caller.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_BRANCH : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_BRANCH"; }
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
                                // ID and AREA_ID are both passed true as the fourth argument, and
                                // DESCRIPTION false. Because SortedList orders its keys, Fields
                                // enumerates AREA_ID, DESCRIPTION, ID whatever order they are
                                // added in here.
                                ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string),14,true,15));
                                ret.Add( "AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(string),14,true,15));
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last column has been added, and that is what routes callers
        /// through the lock.
        /// </summary>
        private static bool retInit = false;

}
}
