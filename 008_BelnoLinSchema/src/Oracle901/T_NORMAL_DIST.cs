// 
// Business Objects class generated for table: T_NORMAL_DIST 
// Generated on 7/16/2020 2:04:07 PM from: MSYNERGYCORE.DBO 
// Repo version: 03.20.04.00 - March 2020 Patch 4
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for T_NORMAL_DIST 
    /// </summary>
    public class T_NORMAL_DIST: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Makes a new ObjectVersion(9, 0, 1, Oracle) on every read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed table name T_NORMAL_DIST.
        /// </summary>
        public string TableName
        {
            get
            {
                return "T_NORMAL_DIST";
            }
        }

        /// <summary>
        /// Static list shared by all instances and locked on in Fields. OUTSIDE_OF_LIM sorts before
        /// T.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once both columns have been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// The first read fills the list under the lock with a recheck of retInit; later reads
        /// return the shared list directly.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // T, a decimal with 13 and 22, is the column passed true.
                            // OUTSIDE_OF_LIM uses the same numeric arguments but passes false.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 13, true, 22));
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 13, false, 22));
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
