/*
 * Builds the field map for COST_GROUP, with three fields, using the same lazy, static,
 * lock-guarded pattern as the other table classes here.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class COST_GROUP:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
	    }
	    public string TableName
	    {
		    get
		    {
			    return "COST_GROUP";
		    }
	    }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
					    if (!retInit) {
						    // Only ID passes true as the fourth argument; DESCRIPTION and TYPE
						    // pass false.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						
                            retInit = true;
					    }
				    }
                }
                return ret;
            }
        }
        /// <summary>
        /// There is one list per class, shared by all instances, and Fields hands out this same
        /// object. A change made through one instance's Fields is therefore seen through all of
        /// them.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret // per the version no.
            = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
