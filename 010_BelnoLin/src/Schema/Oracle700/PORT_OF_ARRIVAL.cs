/*
 * Gives the two-column layout of PORT_OF_ARRIVAL: CODE is flagged true and DESCRIPTION false.
 * Fields stores the map in a static sorted list on its first read and returns that list
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PORT_OF_ARRIVAL
    *
    * Description:  Where your shipment is going to enter the country
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * CODE                 CHAR(25)        NOT                                1
    * DESCRIPTION          CHAR(50)        NULL                               2
    *
    ******************************************************************/

    #endregion // Table format

    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        /// <summary>
        /// Each read returns a new ObjectVersion with the same arguments.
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
                return "PORT_OF_ARRIVAL";
            }
        }

        /// <summary>
        /// Shared by all instances and null until Fields first runs.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The Add calls run only once; later reads reuse the stored list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE passes width 25 from CHAR(25) and is flagged true for its NOT entry.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
                    // DESCRIPTION passes 50 and is flagged false.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                }

                // CODE sorts before DESCRIPTION, so here the key order happens to match the
                // header.
                return ret;
            }
        }

    }
}
