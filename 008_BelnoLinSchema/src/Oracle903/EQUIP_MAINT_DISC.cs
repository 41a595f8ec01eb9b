/*
 * Gives the four-column layout of the EQUIP_MAINT_DISC table for Oracle 9.0.3, where MAINT_ID and
 * CUSTOMER_ID are the two columns passed true. Fields fills a static sorted list on first use and
 * returns it on every call.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_MAINT_DISC : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_MAINT_DISC"; }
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
                                // Keys are sorted rather than kept in the order added. Enumeration
                                // therefore gives CUSTOMER_ID, then DISCOUNT_PERCENT and
                                // DISCOUNT_VALUE, and MAINT_ID last.
                                ret.Add( "MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string),14,true,15));
                                ret.Add( "CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),14,true,15));
                                ret.Add( "DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal),13,false,22));
                                ret.Add( "DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal),13,false,22));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is the only signal that the list has been filled.
        /// </summary>
        private static bool retInit = false;

}
}
