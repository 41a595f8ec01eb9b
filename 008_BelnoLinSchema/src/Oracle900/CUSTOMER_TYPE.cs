/*
 * Describes the seven columns of CUSTOMER_TYPE for Oracle 9,0,0. Its static SortedList is filled
 * lazily under a lock on the first read of Fields, and the same list is returned to every caller
 * after that. The file has no using System, which works because string and decimal are C#
 * keywords; adding a DateTime entry would need that using.
 */
namespace BelnoLin.Schema.Oracle900
{
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin;

public  class CUSTOMER_TYPE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return @"CUSTOMER_TYPE";}
        }


        /// <summary>
        /// Shared by all instances, and it is the lock target during the fill.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret=new SortedList<string ,FieldObjectDefinition>();
        
        private static bool retInit=false;
        
        public SortedList<string ,FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit==false)
                {
                    lock(ret)
                    {
                        if (retInit==false)
                        {
                            // TYPE is the only entry passing true. Its string type, code 14 and
                            // size 20 match the CUSTOMER_TYPE entry in CUSTOMER_SITE_VIEW.
                            ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(string), 14, true, 20));
                            ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
                            // PRIORITY, ALLOCATION_FENCE, REALLOCATE, AUTO_ALLOCATE and
                            // CO_ALLOC_LEVEL repeat the types, codes and sizes their namesakes
                            // have in CUSTOMER_SITE_VIEW, so changing one side leaves the two
                            // lists out of step.
                            ret.Add(@"PRIORITY",new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add(@"ALLOCATION_FENCE",new FieldObjectDefinition(@"ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                            ret.Add(@"REALLOCATE",new FieldObjectDefinition(@"REALLOCATE", typeof(string), 11, false, 1));
                            ret.Add(@"AUTO_ALLOCATE",new FieldObjectDefinition(@"AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add(@"CO_ALLOC_LEVEL",new FieldObjectDefinition(@"CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
