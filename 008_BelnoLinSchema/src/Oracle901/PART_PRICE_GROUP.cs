/*
 * Describes a one-column table named PART_PRICE_GROUP for the Oracle 9.0.1 engine version.
 * TableName and ObjectVersion return fixed values, while Fields fills a static sorted list of
 * column definitions on first use and hands that same list to every caller.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        #region Singleton

        /// <summary>
        /// Static, so all instances share this one list, and a caller that edits the returned list
        /// changes it for every other caller too.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public string TableName
        {
            get { return "PART_PRICE_GROUP"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(String), (int)ObjectFieldType.String, true, 15));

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
