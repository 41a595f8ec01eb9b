/*
 * Gives the four-column EC_HISTORY layout, the same column set as EC_REQUEST and EC_RESPONSE. It
 * reports version 9.0.5 on Oracle and has a static column map that is built once and then returned
 * to every caller.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_HISTORY : iTableObjectSchema
    {
        /// <summary>
        /// Sorted enumeration gives BITS, BITS_LENGTH, EC_ID, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "EC_HISTORY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID and TYPE pass true as the fourth argument.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only Byte[] entry and the only one with code 2 and last
                            // argument 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));

                            // Set after the last Add, so an exception above leaves the map to be
                            // retried on the next read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
