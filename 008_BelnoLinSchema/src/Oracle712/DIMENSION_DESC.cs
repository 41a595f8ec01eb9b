/*
 * Provides the DIMENSION_DESC table schema, whose only column shares the table's name; that single
 * definition is stored in a static list on the first read of Fields.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DIMENSION_DESC : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DIMENSION_DESC";
            }
        }

        /// <summary>
        /// Holds a single entry once built, keyed "DIMENSION_DESC", so a lookup by any other name
        /// finds nothing.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // DIMENSION_DESC
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 22, true, 20));

                            // Marks the one-entry list as complete, so later reads return it
                            // without taking the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
