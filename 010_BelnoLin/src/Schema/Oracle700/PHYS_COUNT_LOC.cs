/*
 * Declares the three columns of PHYS_COUNT_LOC, each a String with 22 and 15. They are held in a
 * static SortedList that is built on the first Fields read and shared after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PHYS_COUNT_LOC : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PHYS_COUNT_LOC"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // All three entries carry the true flag, so no column in this map is recorded
                    // with false.
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 22, true, 15));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, true, 15));
                }
                return ret;
            }
        }}}
