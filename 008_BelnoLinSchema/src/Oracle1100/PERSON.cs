/*
 * Supplies the column definitions of the PERSON table, version 11,0,0 on Oracle, as a name-keyed
 * sorted map. Fields fills the map once, under a lock, and shares it across instances. Each column
 * is written exactly twice, by Add and then by one overwrite.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System.Collections.Generic;
    public class PERSON : iTableObjectSchema
    {
        /// <summary>
        /// Static map shared by every PERSON instance. It holds six columns once filled, ordered by
        /// name from ID to NAME.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11,0,0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PERSON";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
            lock(ret)
            {
                    if (retInit == false)
                    {
                        // The overwrite decides the stored code. ID goes from 126 to 119 and NAME
                        // from 119 to 126. ID is the only column passed true.
                        ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string),126,true,20));
                        ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string),119,true,20);
                        ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string),119,false,50));
                        ret["NAME"] = new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string),126,false,50);
                        // The four flag columns alternate. IS_APPROVER and IS_PLANNER go from 104
                        // to 117, while IS_BUYER and IS_REQUESTER go from 117 to 104, so their
                        // stored codes differ although all have length 1.
                        ret.Add("IS_APPROVER", new BelnoLin.Schema.FieldObjectDefinition("IS_APPROVER", typeof(string),104,false,1));
                        ret["IS_APPROVER"] = new BelnoLin.Schema.FieldObjectDefinition("IS_APPROVER", typeof(string),117,false,1);
                        ret.Add("IS_BUYER", new BelnoLin.Schema.FieldObjectDefinition("IS_BUYER", typeof(string),117,false,1));
                        ret["IS_BUYER"] = new BelnoLin.Schema.FieldObjectDefinition("IS_BUYER", typeof(string),104,false,1);
                        ret.Add("IS_PLANNER", new BelnoLin.Schema.FieldObjectDefinition("IS_PLANNER", typeof(string),104,false,1));
                        ret["IS_PLANNER"] = new BelnoLin.Schema.FieldObjectDefinition("IS_PLANNER", typeof(string),117,false,1);
                        ret.Add("IS_REQUESTER", new BelnoLin.Schema.FieldObjectDefinition("IS_REQUESTER", typeof(string),117,false,1));
                        ret["IS_REQUESTER"] = new BelnoLin.Schema.FieldObjectDefinition("IS_REQUESTER", typeof(string),104,false,1);
                        // Marked filled only after all six columns are in place, so later reads
                        // skip the lock.
                        retInit = true;
                    }
            }
                }
                
                return ret;
            }
        }
    }
}
