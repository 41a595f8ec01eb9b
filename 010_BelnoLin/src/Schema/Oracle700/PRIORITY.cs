/*
 * Describes the two PRIORITY columns: CODE is flagged true and DESCRIPTION false. Fields builds
 * them once into a static sorted list and returns it on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PRIORITY
    *
    * Description:  Used to set the priority of an order or shipment
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * CODE                 CHAR(15)        NOT                                1
    * DESCRIPTION          CHAR(80)        NULL                               2
    *
    ******************************************************************/

    #endregion // Table format

    public class PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// Returns a fresh ObjectVersion each time.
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
                return "PRIORITY";
            }
        }

        /// <summary>
        /// Static list shared by all PRIORITY instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Build once on the first read; afterwards the same list is returned.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE passes 15 from CHAR(15) and the true flag for NOT.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    // DESCRIPTION passes 80 and false.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }

                // CODE sorts before DESCRIPTION, so enumeration matches the header.
                return ret;
            }
        }

    }
}
