/*
 * Holds the four-column layout of ECN_BINARY for version 9.0.1 on Oracle, filling a shared static
 * list once on the first read of Fields and returning it after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ECN_BINARY"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                if (!(retInit))
                {
                    lock (ret)
                    {
                        if (!(retInit))
                        {
                            // ECN_ID and TYPE are the two entries given true as the fourth
                            // argument.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] column and passes 2 with a last argument of
                            // 0, where every other entry passes a positive number; BITS_LENGTH
                            // beside it is a decimal.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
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
