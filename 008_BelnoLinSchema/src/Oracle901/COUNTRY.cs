/*
 * Gives the COUNTRY table definition for Oracle 9.0.1: six fields built lazily into a static
 * SortedList that every instance shares.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class COUNTRY:iTableObjectSchema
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
			    return "COUNTRY";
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
						    // ID is the only field flagged true in the fourth argument.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
						    ret.Add("INTRASTAT_REQD",new FieldObjectDefinition("INTRASTAT_REQD",typeof(string),11,false,1));
						    ret.Add("INTRA_COUNTRY_ID",new FieldObjectDefinition("INTRA_COUNTRY_ID",typeof(string),14,false,15));
						    ret.Add("ESL_COUNTRY_ID",new FieldObjectDefinition("ESL_COUNTRY_ID",typeof(string),14,false,15));
						    // ESL_COUNTRY is a prefix of ESL_COUNTRY_ID, so in the sorted list it
						    // comes first, despite being added after it.
						    ret.Add("ESL_COUNTRY",new FieldObjectDefinition("ESL_COUNTRY",typeof(string),14,false,1));
						
                            retInit = true;
					    }
				    }
                }
                return ret;
            }
        }
        /// <summary>
        /// The list is created empty at class load and only filled by the Fields getter. Reading
        /// the field directly before that would see zero entries.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret // per the version no.
            = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
