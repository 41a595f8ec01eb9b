/*
 * Defines the PROJECT_TYPE table for the Oracle engine through iTableObjectSchema with three
 * columns. Fields adds them once to a static SortedList, guarded by a static flag checked before
 * and after a lock on that list, and returns the shared list on each read.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PROJECT_TYPE table.
    /// </summary>
    public class PROJECT_TYPE: iTableObjectSchema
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
                return "PROJECT_TYPE";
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
                            // CODE is the only entry with a true fourth argument. The three keys
                            // are added in sorted order already, so enumeration matches the order
                            // written here.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            // USE_FOR_COMMERCIAL is a single EcDbType.Char column with 1 as the
                            // last argument and a .NET type of string, not bool.
                            ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(string), (int)EcDbType.Char, false, 1) { });
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
