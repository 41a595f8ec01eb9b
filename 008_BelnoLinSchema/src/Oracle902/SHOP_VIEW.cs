/*
 * Describes SHOP_VIEW through iTableObjectSchema with an Oracle 9.0.2 version, a literal name, and
 * a three-column map. Fields builds the map once in a static SortedList under a double-checked
 * lock and then returns it to every caller.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SHOP_VIEW" />
    /// </summary>
    public class SHOP_VIEW: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SHOP_VIEW"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //double checked lock for speed up
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                                // All three columns, VIEW_ID, SEQ_NO and RESOURCE_ID, pass true as
                                // the fifth argument; SEQ_NO is the only decimal Number among
                                // them.
                                ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID",typeof(string),(int)GenericDbType.NVarChar,true,20));
                                ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(decimal),(int)GenericDbType.Number,true,22));
                                ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)GenericDbType.NVarChar,true,15));

                            retInit = true;
                        }
                // The same shared list is returned to all instances, in the sorted order
                // RESOURCE_ID, SEQ_NO, VIEW_ID.
                return ret;
            }
        }

    }
}
