/*
 * Gives the three-column definition of the TABLE_LIST table for the Oracle 9.0.2 schema. Fields
 * fills a shared static SortedList on first read and returns it from then on.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class TABLE_LIST : iTableObjectSchema
    {
        public TABLE_LIST()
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
                return ("TABLE_LIST");
            }
        }

        /// <summary>
        /// There is one list per class, and it also serves as this class's lock object.
        /// </summary>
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
                            // TABLE_NAME, VarChar 100, is the only column passed true as the
                            // fourth argument. The two date columns each pass 7 as their size.
                            ret.Add( "TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), DBDataType.VarChar, true, 100));
                            ret.Add( "LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));

                            
                            // Set only after all three Adds have run.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
