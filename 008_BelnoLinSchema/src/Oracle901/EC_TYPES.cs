/*
 * Gives the three columns of EC_TYPES for version 9.0.1 on Oracle, filling a static list under a
 * lock on the first read of Fields and returning it on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EC_TYPES : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// One list for all EC_TYPES instances; it also serves as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC_TYPES"; }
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
                            // CODE alone passes true as the fourth argument; CREATE_DATE is a
                            // DateTime with 6 and 7.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                // Enumerates as CODE, CREATE_DATE, DESCRIPTION.
                return ret;
            }
        }

        #endregion
    }
}
