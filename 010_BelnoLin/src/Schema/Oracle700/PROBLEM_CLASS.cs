using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PROBLEM_CLASS
    *
    * Description:  Group all problems into classes.  Are associated with
    *  a specific type (action or resolution).  Codes are unique by type
    *  only.  Desc is text.  Are the lowest level in code hierarchy.
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * ID                   CHAR(15)        NOT                                1
    * TYPE                 CHAR(1)         NULL                               2
    * DESCRIPTION          CHAR(80)        NULL                               3
    *
    ******************************************************************/

    #endregion // Table format

    public class PROBLEM_CLASS : iTableObjectSchema
    {
        /// <summary>
        /// Reports version 7.0.0 on Oracle.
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
                return "PROBLEM_CLASS";
            }
        }

        /// <summary>
        /// Static cache shared by all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only on the first read.
                if (ret == null)
                {
                    // Keys sort by name, so enumeration order is DESCRIPTION, ID, TYPE.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column marked required, even though the header says codes are
                    // unique only together with TYPE.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    // TYPE is CHAR(1) and nullable, using the same values as other
                    // single-character flags.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }

                return ret;
            }
        }

    }
}
