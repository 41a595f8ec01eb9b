/*
 * Describes the INSPECTION_REASON table for Oracle 9.0.7 with two column definitions, ID and
 * DESCRIPTION. They are kept in a static SortedList that every instance shares and that Fields
 * fills once under a lock before returning it.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INSPECTION_REASON:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INSPECTION_REASON";
            }
        }
        /// <summary>
        /// Sorted by key, so DESCRIPTION enumerates before ID even though ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // Rechecked under the lock so a waiting thread does not repeat the two Add
                    // calls, which would throw ArgumentException on the existing ID key.
                    if (retInit == false)
                        {
                        // ID - INSPECTION_REASON.ID
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));


                        // DESCRIPTION - INSPECTION_REASON.DESCRIPTION
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));


                        retInit = true;
                        }

                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Initializes INSPECTION_REASON
        /// </summary>
        public INSPECTION_REASON()
        {
        }
    }
}
