/*
 * Provides the four-entry field list for CUSTOMER_BINARY. It is filled once, under a lock on the
 * static list, on the first Fields read, and the same list is returned on every read after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public  class CUSTOMER_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CUSTOMER_BINARY"; }
        }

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
                            // CUSTOMER_ID and TYPE both pass true as the fourth argument, while
                            // BITS and BITS_LENGTH pass false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // This is the only byte[] entry in these classes and the only one
                            // passing 0 as its last argument; its third argument is 2.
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
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
