/*
 * Gives the three-column layout of the EQUIP_MAINT_TYPE table for Oracle 9.0.3. The Fields getter
 * fills a static sorted list once, locking on that list, and then hands the same list to every
 * caller.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_MAINT_TYPE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_MAINT_TYPE"; }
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
                                ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
                                // MAINT_PRICE is the one decimal column and is passed 13 and 22;
                                // ID is the only column passed true.
                                ret.Add( "MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(decimal),13,false,22));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by all instances of the class, so the fill happens once however many instances
        /// exist.
        /// </summary>
        private static bool retInit = false;

}
}
