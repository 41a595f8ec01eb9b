/*
 * Lays out the four columns of EC_HISTORY for version 9.0.1 on Oracle; Fields fills a static list
 * once, under a lock with a second check inside it, and returns that list to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EC_HISTORY : iTableObjectSchema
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
            get { return "EC_HISTORY"; }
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
                            // EC_ID and TYPE are the entries with true as the fourth argument.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the byte[] column and passes 2 and 0; BITS_LENGTH next to it
                            // is a decimal with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Returned as the shared list, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
