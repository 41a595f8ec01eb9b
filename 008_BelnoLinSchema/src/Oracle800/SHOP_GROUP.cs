/*
 * Describes the SHOP_GROUP table's four columns for Oracle 8.0.0. They are held in a static
 * SortedList filled once, on the first read of Fields, inside a lock guarded by a flag checked
 * before and after locking, and that list is returned to every caller.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class SHOP_GROUP:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_GROUP";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second thread re-adding keys after it obtains the lock,
                        // which SortedList.Add would refuse.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("GROUP_RESOURCE_ID",new FieldObjectDefinition("GROUP_RESOURCE_ID",typeof(System.String),14,true,15));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("SUB_RESOURCE_ID",new FieldObjectDefinition("SUB_RESOURCE_ID",typeof(System.String),14,true,15));
                            // EFFICIENCY_FACTOR alone passes false; GROUP_RESOURCE_ID, SEQ_NO and
                            // SUB_RESOURCE_ID pass true.
                            ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(System.Decimal),13,false,22));

                            retInit = true;
                        }
                    }
                }
                // Enumerates as EFFICIENCY_FACTOR, GROUP_RESOURCE_ID, SEQ_NO, SUB_RESOURCE_ID, so
                // the one false entry comes first despite being added last.
                return ret;
            }
        }

        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
