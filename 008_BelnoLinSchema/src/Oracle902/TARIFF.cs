/*
 * Supplies the TARIFF table's two columns, CODE and DESCRIPTION, for the Oracle 9.0.2 schema
 * through a static SortedList filled on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System.Collections;
    using System.Collections.Generic;

    

    public class TARIFF : iTableObjectSchema
    {
        public TARIFF()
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
                // Matches the class name exactly.
                return ("TARIFF");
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
                            // CODE, VarChar 15, is passed true as the fourth argument;
                            // DESCRIPTION, VarChar 50, is not.
                            ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(string), DBDataType.VarChar, true, 15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DBDataType.VarChar, false, 50));

                            
                            retInit = true;
                        }
                    }
                }
                // Callers share this list, so an Add or Remove on it would change the map for
                // every TARIFF instance.
                return ret;
            }
        }                        
    }
}
