/*
 * Gives the four-column layout of the EQUIP_PART_PRICE table for Oracle 9.0.3, where ID and
 * PART_ID are the two columns passed true. The first read of Fields fills a static sorted list
 * under a lock and sets retInit; later reads return the list without locking.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_PART_PRICE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_PART_PRICE"; }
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
                                ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string),14,true,10));
                                // PART_ID is passed 30 as its last argument, as PART_ID is in
                                // EQUIP_BILL_OPTIONS, while ID is passed 10, as in
                                // EQUIP_LABOR_PRICE.
                                ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,true,30));
                                ret.Add( "PRICE", new FieldObjectDefinition("PRICE", typeof(decimal),13,false,22));
                                ret.Add( "DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal),13,false,22));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        /// <summary>
        /// One list for the whole class, so every instance reports the same definitions.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
