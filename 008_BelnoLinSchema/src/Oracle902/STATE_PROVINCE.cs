/*
 * Defines the two-column STATE_PROVINCE table for the Oracle 9.0.2 schema: a CODE column passed
 * true as the fourth argument and a NAME column, both VarChar. Fields builds them into a static
 * SortedList on first read and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System.Collections;
    using System.Collections.Generic;

    

    public class STATE_PROVINCE : iTableObjectSchema
    {
        public STATE_PROVINCE()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("STATE_PROVINCE");
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit )
                {
                    lock(ret)
                    {
                    if(!retInit )
                    {
                            // CODE has width 10 and NAME has width 40, and once filled the list
                            // holds exactly these two keys.
                            ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(string), DBDataType.VarChar, true, 10));
                            ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(string), DBDataType.VarChar, false, 40));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
