/*
 * Gives the five-column EC_LINE_BINARY layout with version 9.0.5 on Oracle. Fields builds the
 * static column map once under a lock and returns that same list on every read.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_LINE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates as BITS, BITS_LENGTH, EC_ID, LINE_NO, TYPE, whatever the order of the adds.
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
                return "EC_LINE_BINARY";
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
                            // The first three entries, EC_ID, LINE_NO and TYPE, pass true as the
                            // fourth argument; BITS and BITS_LENGTH pass false.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // Byte[] is paired with code 2 and a last argument of 0, and the two
                            // Decimal entries use 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));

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
