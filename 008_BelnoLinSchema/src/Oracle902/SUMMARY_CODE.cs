/*
 * Holds the single-column definition of the SUMMARY_CODE table for the Oracle 9.0.2 schema, which
 * Fields fills lazily into a shared static SortedList.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System.Collections;
    using System.Collections.Generic;

    

    public class SUMMARY_CODE : iTableObjectSchema
    {
        public SUMMARY_CODE()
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
                return ("SUMMARY_CODE");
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
                            // CODE is the only column; it passes true as the fourth argument and
                            // has VarChar width 15, so once filled the list's Count is 1.
                            ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(string), DBDataType.VarChar, true, 15));

                            
                            retInit = true;
                        }
                    }
                }
                // Every instance gets this same list object.
                return ret;
            }
        }                        
    }
}
