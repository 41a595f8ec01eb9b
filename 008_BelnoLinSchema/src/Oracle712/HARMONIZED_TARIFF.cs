/*
 * Gives the HARMONIZED_TARIFF table's name, a 7,1,2 Oracle version tag and three column
 * definitions. Fields builds the static SortedList on its first read and returns the same object
 * afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the HARMONIZED_TARIFF table.
	///</summary>
	public class HARMONIZED_TARIFF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
            }
        }
		
		public string TableName
        {
            get
            {
                return "HARMONIZED_TARIFF";
            } 
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Thread-safe Singleton implementation with C#
                if (retInit)
                    return ret;

                lock(ret)
                {
                    if (retInit)
                        return ret;
                    
                    // HTS_CODE is the only entry passing true as the fourth argument. DUTY_PERCENT
                    // is a decimal entry passing 13 and 22, like the amount and rate entries in
                    // the GJ tables.
                    ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),22,true, 20));
			        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false, 80));
			        ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),13,false, 22));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
