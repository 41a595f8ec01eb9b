/*
 * Maps the four PREF_DESCRIPTION columns, with SECTION and ENTRY flagged true. Its SECTION, ENTRY
 * and VALUE definitions pass the same arguments as the same-named entries in PREFERENCES. Fields
 * caches the map in a static sorted list on its first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PREF_DESCRIPTION
    *
    * Description:  Description table for descriptions of preferences
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * SECTION              CHAR(100)       NOT                                1
    * ENTRY                CHAR(100)       NOT                                2
    * VALUE                CHAR(100)       NULL                               3
    * DESCRIPTION          CHAR(250)       NULL                               4
    *
    ******************************************************************/

    #endregion // Table format

    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new ObjectVersion.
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
                return "PREF_DESCRIPTION";
            }
        }

        /// <summary>
        /// Shared cache, null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The Add calls run once; later reads return the stored list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SECTION and ENTRY pass 100 and true, matching CHAR(100) NOT.
                    ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
                    ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
                    ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                    // DESCRIPTION passes 250, the widest text size among these table classes.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                }

                // Enumerates as DESCRIPTION, ENTRY, SECTION, VALUE.
                return ret;
            }
        }

    }
}
