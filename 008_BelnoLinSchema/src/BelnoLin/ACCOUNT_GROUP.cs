/*
 * Supplies the three-column layout of ACCOUNT_GROUP, its table name and an Oracle905 ObjectVersion
 * through iTableObjectSchema. The column list is built once per class on first access and then
 * shared.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_GROUP : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_GROUP";
                    }
                }

                /// <summary>
                /// The getter fills the list, not a constructor, so creating an ACCOUNT_GROUP does
                /// no work until Fields is read.
                /// </summary>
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
                                    // GROUP_ID and ACCOUNT_ID pass true and ADD_ASSET_EXPENSE
                                    // passes false. In key order GROUP_ID comes after ACCOUNT_ID
                                    // and ADD_ASSET_EXPENSE, even though it is added first.
                                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(decimal), 13, false, 22));
                                    retInit = true;
                                }
                            }
                        }
                        return ret;
                    }
                }
            }
        }
    }
}
