/*
 * Describes CUSTOMER_TYPE with seven columns, following the same pattern as CUSTOMER_SITE_VIEW: a
 * literal table name, an ObjectVersion built anew on each read, and a static SortedList filled
 * once under a double-checked lock and shared by all callers. Only System.Collections.Generic is
 * imported, because every type named in the definitions is a C# keyword alias.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Generated class for object [CUSTOMER_TYPE]
    /// </summary>
    public class CUSTOMER_TYPE : iTableObjectSchema
    {
        #region Interface implementations

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ov = new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
                return ov;
            }
        }

        public string TableName
        {
			get { return "CUSTOMER_TYPE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {

                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TYPE is the only entry whose fourth argument is true.
                            // ALLOCATION_FENCE, PRIORITY, REALLOCATE, AUTO_ALLOCATE and
                            // CO_ALLOC_LEVEL below use the same arguments as the columns of those
                            // names in CUSTOMER_SITE_VIEW.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // The list is returned in key order: ALLOCATION_FENCE, AUTO_ALLOCATE,
                // CO_ALLOC_LEVEL, DESCRIPTION, PRIORITY, REALLOCATE, TYPE.
                return ret;
                
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
