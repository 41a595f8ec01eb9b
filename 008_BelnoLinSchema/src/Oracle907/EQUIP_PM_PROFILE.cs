using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_PM_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_PM_PROFILE"; } }
	
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROFILE_ID is the only entry that passes true.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, true, 30)); 
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3)); 
                            // DESCRIPTION is a byte-array entry that passes 2 and 0, not a string
                            // entry that passes 14. Code that expects text for this name gets a
                            // byte-array type from this definition.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.Byte[]), 2, false, 0)); 
                            ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(System.String), 14, false, 1)); 
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(System.String), 14, false, 4)); 
                            ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), 13, false, 22)); 
                            // GIVEN_DATE is a decimal entry, not a DateTime one. Sorted by key, it
                            // enumerates just before GIVEN_DAY and GIVEN_MONTH.
                            ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), 13, false, 22)); 
                            ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), 13, false, 22)); 
                            // This flag is set after all eight Adds. A failed Add leaves it false,
                            // and the next read retries.
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
