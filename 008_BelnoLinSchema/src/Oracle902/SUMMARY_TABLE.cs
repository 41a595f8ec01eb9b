/*
 * Describes the three columns of the SUMMARY_TABLE table for the Oracle 9.0.2 schema. They are
 * filled once into a static SortedList that all instances share and that Fields returns.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SUMMARY_TABLE : iTableObjectSchema
    {
        public SUMMARY_TABLE()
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
                return ("SUMMARY_TABLE");
            }
        }

        /// <summary>
        /// The list starts empty, and only the Fields getter adds to it.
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
                            // Here the key column ID is numeric, a decimal with size 22, and it is
                            // the only column passed true as the fourth argument. DESCRIPTION is
                            // VarChar 50 and TOTAL_AMOUNT is another decimal of size 22.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(decimal), DBDataType.Double, true, 22));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DBDataType.VarChar, false, 50));
                            ret.Add( "TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), DBDataType.Double, false, 22));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
