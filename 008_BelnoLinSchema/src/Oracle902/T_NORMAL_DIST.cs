/*
 * Describes the two numeric columns of T_NORMAL_DIST for the Oracle 9.0.2 schema. They are loaded
 * once into a static SortedList that Fields returns to all callers.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class T_NORMAL_DIST : iTableObjectSchema
    {
        public T_NORMAL_DIST()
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
                return ("T_NORMAL_DIST");
            }
        }

        /// <summary>
        /// Once filled, the list holds the two keys T and OUTSIDE_OF_LIM, enumerated as
        /// OUTSIDE_OF_LIM then T.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return from here without locking.
                if(!retInit )
                {
                    lock(ret)
                    {
                    if(!retInit )
                    {
                            // Both columns are decimals of size 22, and only T is passed true as
                            // the fourth argument.
                            ret.Add( "T", new FieldObjectDefinition("T", typeof(decimal), DBDataType.Double, true, 22));
                            ret.Add( "OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), DBDataType.Double, false, 22));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
