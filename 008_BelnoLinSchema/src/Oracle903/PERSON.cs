/*
 * Supplies the PERSON table's name, an ObjectVersion of 9,0,3 for Oracle, and six column
 * definitions. Fields adds them to a static sorted list once, under a lock, and returns that list
 * to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;

    public class PERSON : iTableObjectSchema
    {
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PERSON";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit != true)
                {
                    lock(ret)
                    {
                        if(retInit != true)
                        {
                            // ID is the only entry flagged true in the fourth argument. At 20 it
                            // is wider than the 15 used for ID in PERIOD and PHYSICAL_COUNT.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string), (int)iDataTypeConstant.RevertString,true,20));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string), (int)iDataTypeConstant.RevertString,false,50));
                            // The four IS_ columns are each a string marked SynergyBoolean with
                            // width 1. Because keys sort by name, they enumerate before NAME even
                            // though they are added after it.
                            ret.Add("IS_APPROVER",new FieldObjectDefinition("IS_APPROVER",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("IS_BUYER",new FieldObjectDefinition("IS_BUYER",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("IS_PLANNER",new FieldObjectDefinition("IS_PLANNER",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("IS_REQUESTER",new FieldObjectDefinition("IS_REQUESTER",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
