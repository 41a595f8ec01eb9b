/*
 * Describes the PACKAGE_TYPE table: a literal name, an ObjectVersion of 6, 5, 2 on SqlServer, and
 * four column definitions. The definitions are cached in a static SortedList that the first Fields
 * read fills.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class PACKAGE_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances; null until first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PACKAGE_TYPE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // CODE is the only entry passing true. Its 22 and 5 recur for PACKAGE_CODE in
                    // PACKAGE_TYPE_SYNC and for PACKAGE_TYPE in PALLET and PALLET_DETAIL.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 5));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14));

                }
                // Iteration yields CODE, HEIGHT, LENGTH, WIDTH in key order.
                return ret;
            }
        }


        #endregion
    }
}
