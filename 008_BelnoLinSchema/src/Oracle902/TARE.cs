/*
 * Holds the two-column definition of the TARE table for the Oracle 9.0.2 schema, built lazily into
 * a static SortedList that Fields shares with every caller.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System.Collections;
    using System.Collections.Generic;

    

    public class TARE : iTableObjectSchema
    {
        public TARE()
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
                return ("TARE");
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
                    // The inner check stops a thread that waited on the lock from adding ID and
                    // BOL_ID a second time, which would throw.
                    if(!retInit )
                    {
                            // ID, VarChar 30, is the only column passed true as the fourth
                            // argument; BOL_ID is VarChar 20.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), DBDataType.VarChar, true, 30));
                            ret.Add( "BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), DBDataType.VarChar, false, 20));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
