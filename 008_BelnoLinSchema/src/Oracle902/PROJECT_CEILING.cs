/*
 * Defines the Oracle 9.0.2 PROJECT_CEILING table as a version, a name and eight column
 * definitions. The definitions are filled into a static SortedList on first access to Fields and
 * reused after that by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_CEILING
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
                return "PROJECT_CEILING";
            }
        }

        /// <summary>
        /// Static and keyed by column name. Each class in this namespace has its own copy, so
        /// filling one table's list leaves the others empty until they are read.
        /// </summary>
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
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            // TYPE and BASIS use 11 with a last argument of 1, while the other
                            // string columns use 14.
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            ret.Add("BASE_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15));
                            ret.Add("BASIS", new BelnoLin.Schema.FieldObjectDefinition("BASIS", typeof(string), 11, false, 1));
                            ret.Add("BASIS_VALUE", new BelnoLin.Schema.FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            // CLIN sits after DESCRIPTION in the code but sorts before it by key,
                            // so consumers should look columns up by name, not by insertion order.
                            ret.Add("CLIN", new BelnoLin.Schema.FieldObjectDefinition("CLIN", typeof(string), 14, true, 15));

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
