/*
 * Gives the two-column layout of PORT_OF_TRANS. Its column definitions are the same as
 * PORT_OF_ARRIVAL's, and only TableName differs. Fields caches them in this class's own static
 * sorted list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PORT_OF_TRANS
    *
    * Description:  Table to track where things are manufactured.  Can be used to
    *  store long names and codes
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * CODE                 CHAR(25)        NOT                                1
    * DESCRIPTION          CHAR(50)        NULL                               2
    *
    ******************************************************************/

    #endregion // Table format

    public class PORT_OF_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Each read returns a new ObjectVersion.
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
                // This name is what separates the class from PORT_OF_ARRIVAL, whose column
                // definitions are the same.
                return "PORT_OF_TRANS";
            }
        }

        /// <summary>
        /// A separate static from PORT_OF_ARRIVAL's, so the two classes never share one list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Builds the list on the first read only.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE passes 25 and the true flag, matching CHAR(25) NOT.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
                    // DESCRIPTION passes 50 and false.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                }

                // Enumerates CODE and then DESCRIPTION.
                return ret;
            }
        }

    }
}
