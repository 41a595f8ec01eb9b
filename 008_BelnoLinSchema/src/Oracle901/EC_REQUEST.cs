/*
 * Lays out the four columns of EC_REQUEST for version 9.0.1 on Oracle, building a static list on
 * the first read of Fields and returning the same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EC_REQUEST : iTableObjectSchema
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
            get { return "EC_REQUEST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                // Fast path that skips the lock after the list is built.
                if (!(retInit))
                {
                    lock (ret)
                    {
                        if (!(retInit))
                        {
                            // EC_ID and TYPE pass true as the fourth argument; the byte[] BITS
                            // passes 2 and 0, and the decimal BITS_LENGTH passes 13 and 22.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // Set last, after all four Adds.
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
