/*
 * Declares the two columns of PLANNING_PART, with ID flagged true and DESCRIPTION false. Fields
 * caches the definitions once in a static sorted list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNING_PART
    *
    * Description:  Describes planning parts used for mps planning
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * ID                   CHAR(30)        NOT                                1
    * DESCRIPTION          CHAR(40)        NULL                               2
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNING_PART : iTableObjectSchema
    {
        /// <summary>
        /// A fresh ObjectVersion is built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNING_PART";
            }
        }

        /// <summary>
        /// Shared cache, filled lazily on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read builds the two-entry list; later reads return it unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID passes width 30 from its CHAR(30), wider than the 15 that PHYSICAL_COUNT
                    // uses for its ID.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                    // DESCRIPTION takes 40 from the header.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                // Key order puts DESCRIPTION before ID, reversing the header's order.
                return ret;
            }
        }

    }
}
