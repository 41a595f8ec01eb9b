/*
 * Describes the three numeric columns of T_SEC_APPROX_K1 for the Oracle 9.0.2 schema. They are
 * filled lazily into a static SortedList that every instance shares and Fields returns.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class T_SEC_APPROX_K1 : iTableObjectSchema
    {
        public T_SEC_APPROX_K1()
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
                return ("T_SEC_APPROX_K1");
            }
        }

        /// <summary>
        /// Once filled, the list enumerates OUTSIDE_LIM1, OUTSIDE_LIM2 and then T, in key order
        /// rather than insertion order.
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
                            // All three columns are decimals of size 22, and only T passes true as
                            // the fourth argument.
                            ret.Add( "T", new FieldObjectDefinition("T", typeof(decimal), DBDataType.Double, true, 22));
                            ret.Add( "OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), DBDataType.Double, false, 22));

                            
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on every call.
                return ret;
            }
        }                        
    }
}
