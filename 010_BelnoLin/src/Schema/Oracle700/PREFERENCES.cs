/*
 * Describes the five PREFERENCES columns. USER_ID, SECTION and ENTRY are flagged true; VALUE and
 * MODIFY_DATE are flagged false. Fields builds the sorted map once into a static field and returns
 * the same list on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PREFERENCES
    *
    * Description:  Default preference values for users
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * USER_ID              CHAR(30)        NOT                                1
    * SECTION              CHAR(100)       NOT                                2
    * ENTRY                CHAR(100)       NOT                                3
    * VALUE                CHAR(100)       NULL                               4
    * MODIFY_DATE          DATE            NULL                               5
    *
    ******************************************************************/

    #endregion // Table format

    public class PREFERENCES : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is constructed per read.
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
                return "PREFERENCES";
            }
        }

        /// <summary>
        /// Static cache shared by every PREFERENCES instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read runs the Add calls; callers then share the same list object.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // USER_ID passes 30; SECTION, ENTRY and VALUE below pass 100, each taken from
                    // its CHAR width.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 30));
                    ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
                    ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
                    // VALUE has the same definition as SECTION and ENTRY except that its flag is
                    // false, matching NULL.
                    ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                    // MODIFY_DATE is the only date column and passes 6 and 7.
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                }

                // Name order gives ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE, unlike the
                // header's sequence.
                return ret;
            }
        }

    }
}
