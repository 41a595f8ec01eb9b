/*
 * Declares the Oracle 9.0.2 PROJ_INFO_BINARY table: two string columns with true in the fourth
 * argument, a byte[] column and a decimal. All four are added once into a static SortedList by the
 * Fields getter and shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJ_INFO_BINARY
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJ_INFO_BINARY";
            }
        }

        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROJECT_ID is registered with 30 as the last argument here, while
                            // the other tables in this namespace give it 15.
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] column in these files, and the only one with
                            // 2 and 0 as its numeric arguments.
                            ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            // Set last, so later reads skip the lock.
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
