/*
 * Describes the CURRENCY table for Oracle 9.0.1: thirteen fields registered once in a static
 * SortedList behind a double-checked lock. The list is then returned by reference on every Fields
 * read.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class CURRENCY:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new ObjectVersion on each call, with 9, 0, 1 matching the Oracle901
                // namespace.
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
	    }
	    public string TableName
	    {
		    get
		    {
			    // The literal must equal the table name used by callers; the class name matches it
			    // but is not consulted.
			    return "CURRENCY";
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
						    // ID is the only entry passed true in the fourth argument.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,40));
						    ret.Add("SHORT_NAME",new FieldObjectDefinition("SHORT_NAME",typeof(string),14,false,10));
						    ret.Add("COUNTRY_PROFILE",new FieldObjectDefinition("COUNTRY_PROFILE",typeof(string),14,false,40));
						    // The three I_ fields are decimals, while the S_ fields below are
						    // strings; each keeps its own type and numeric arguments.
						    ret.Add("I_CURRENCY",new FieldObjectDefinition("I_CURRENCY",typeof(decimal),13,false,22));
						    ret.Add("I_CURR_DIGITS",new FieldObjectDefinition("I_CURR_DIGITS",typeof(decimal),13,false,22));
						    ret.Add("I_NEG_CURR",new FieldObjectDefinition("I_NEG_CURR",typeof(decimal),13,false,22));
						    ret.Add("S_CURRENCY",new FieldObjectDefinition("S_CURRENCY",typeof(string),14,false,40));
						    // Single-character string entries, like S_THOUSAND and
						    // EURO_PARTICIPANT, pass 11 and 1, whereas longer strings pass 14 with
						    // a larger final value.
						    ret.Add("S_THOUSAND",new FieldObjectDefinition("S_THOUSAND",typeof(string),11,false,1));
						    ret.Add("EURO_PARTICIPANT",new FieldObjectDefinition("EURO_PARTICIPANT",typeof(string),11,false,1));
						    ret.Add("XCHG_RATE",new FieldObjectDefinition("XCHG_RATE",typeof(decimal),13,false,22));
						    ret.Add("ISO_CODE",new FieldObjectDefinition("ISO_CODE",typeof(string),14,false,5));
						    // Last Add before the flag is set. An exception on any earlier Add
						    // leaves retInit false with the entries added so far still in the
						    // list.
						    ret.Add("REPORTING_CURRENCY",new FieldObjectDefinition("REPORTING_CURRENCY",typeof(string),11,false,1));
						
                            retInit = true;
					    }
				    }
                }
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret // per the version no.
            = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
