/*
 * Gives the column layout of the EQUIP_LABOR_PRICE table for Oracle 9.0.3: string columns ID and
 * RESOURCE_ID, both passed true, plus three decimal columns. The list is built once into static
 * storage and shared by every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_LABOR_PRICE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_LABOR_PRICE"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                if(retInit == false)
                {
                        lock(ret)
                        {
                        // Rechecked inside the lock because another thread may have filled the
                        // list while this one was waiting.
                        if (retInit == false)
                            {
                                // ID is passed 10 as its last argument and RESOURCE_ID 15. The
                                // decimal columns NORMAL, OVERTIME_1 and OVERTIME_2 are each
                                // passed 13 and 22.
                                ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string),14,true,10));
                                ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,true,15));
                                ret.Add( "NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal),13,false,22));
                                ret.Add( "OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal),13,false,22));
                                ret.Add( "OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal),13,false,22));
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
