/*
 * Supplies the two-column layout of EARNING_CODE with its version tag. It builds the shared column
 * map on the first read of Fields and returns the same list afterwards.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EARNING_CODE : iTableObjectSchema
    {
        /// <summary>
        /// The list is sorted by key, so enumeration yields DESCRIPTION before ID even though ID is
        /// added first.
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
                return "EARNING_CODE";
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));

                            // This is set only after both adds succeed. If an Add threw, the flag
                            // stays false and the next read runs the adds again against a
                            // half-filled list.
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
