/*
 * Gives the EQUIP_MODEL table for Oracle 9.0.3, with ID, TYPE_ID and DESCRIPTION columns. The
 * definitions go into a static sorted list on the first read of Fields, and later reads return
 * that list directly.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_MODEL : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_MODEL"; }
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
                                // TYPE_ID, like ID, is passed true and 15. SortedList will
                                // enumerate DESCRIPTION, ID, TYPE_ID whatever the Add order.
                                ret.Add( "TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string),14,true,15));
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,40));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        /// <summary>
        /// Created empty by the static initializer and filled only by the Fields getter.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
