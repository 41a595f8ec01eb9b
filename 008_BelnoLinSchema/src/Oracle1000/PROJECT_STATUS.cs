/*
 * Defines the PROJECT_STATUS table for the Oracle engine through iTableObjectSchema with a single
 * column, CODE. Fields fills a static SortedList once under a lock guarded by a static flag, then
 * returns that shared list on every read.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PROJECT_STATUS table.
    /// </summary>
    public class PROJECT_STATUS: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PROJECT_STATUS";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // CODE, a VarChar of 15, is the only column and the only entry with a
                            // true fourth argument, so Fields holds exactly one entry after the
                            // fill.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Shared by all instances and used as the lock object for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
