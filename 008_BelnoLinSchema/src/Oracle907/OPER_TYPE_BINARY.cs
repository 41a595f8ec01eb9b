/*
 * Describes the OPER_TYPE_BINARY table for the Oracle 9.0.7 schema set through a version tag, the
 * table name and a column catalogue keyed by column name. The static SortedList is filled once,
 * behind a flag and a lock, on the first Fields read, and every instance then shares it.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Auto-generated code.  Please do not attempt to modify this, as changes will be undone.
    /// </summary>
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
        #region Interface Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_TYPE_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] column in this table and passes 2 and 0
                            // instead of a width. Its size is held separately in BITS_LENGTH, a
                            // decimal with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // SITE_ID is added last, but sorting places it between
                            // OPERATION_TYPE_ID and TYPE. The three true-flagged columns therefore
                            // occupy indexes 2 to 4, after BITS and BITS_LENGTH.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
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
