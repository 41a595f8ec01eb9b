/*
 * Defines the PURC_CATEGORY_TYPE table for the Oracle engine through iTableObjectSchema with two
 * columns, CODE and DESCRIPTION. The column list is built once into a static SortedList on the
 * first read of Fields, behind a static flag and a lock on the list, and is then shared by every
 * instance.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PURC_CATEGORY_TYPE table.
    /// </summary>
    public class PURC_CATEGORY_TYPE: iTableObjectSchema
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
                return "PURC_CATEGORY_TYPE";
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
                            // CODE, a VarChar of 15, is the only entry with a true fourth
                            // argument; DESCRIPTION below is a VarChar of 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so changes made through it reach every reader.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
