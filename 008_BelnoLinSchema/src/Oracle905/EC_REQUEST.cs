/*
 * Gives the four-column EC_REQUEST layout with version 9.0.5 on Oracle. The static column map is
 * filled on the first read of Fields, and the same list object is returned afterwards to every
 * instance.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_REQUEST : iTableObjectSchema
    {
        /// <summary>
        /// Each class has its own static list, so this map is separate from the identically shaped
        /// ones in EC_HISTORY and EC_RESPONSE.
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
                return "EC_REQUEST";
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
                            // EC_ID and TYPE pass true as the fourth argument. Enumeration still
                            // starts at BITS because keys are sorted.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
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
