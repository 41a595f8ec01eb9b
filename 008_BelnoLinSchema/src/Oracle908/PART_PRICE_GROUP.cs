/*
 * Describes the PART_PRICE_GROUP table of the Oracle 9.0.8 schema through iTableObjectSchema. It
 * reports a fixed version and table name, and a single CODE column whose definition is added once
 * to a static sorted list that every instance of the class shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PART_PRICE_GROUP"; }
        }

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
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            retInit = true;
                        };
                    };
                };
                // Returns the shared static list itself, not a copy, so a change any caller makes
                // through it is seen from every instance.
                return ret;
            }
        }

        #endregion
    }
}
