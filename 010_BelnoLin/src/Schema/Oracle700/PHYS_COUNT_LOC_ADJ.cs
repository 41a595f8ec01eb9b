/*
 * Lists the seven columns of PHYS_COUNT_LOC_ADJ in a class-wide SortedList that Fields fills once,
 * on its first read. The first three entries repeat the flagged columns of PHYS_COUNT_LOC, and a
 * fourth flagged column, PART_ID, follows them.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PHYS_COUNT_LOC_ADJ"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 22, true, 15));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, true, 15));
                    // PART_ID is flagged like the three entries before it but ends in 30, where
                    // they end in 15.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(Decimal), 13, false, 22));
                    // LOCATION_QTY and ADJUST_QTY are independent Decimal entries, and the map
                    // stores no relation between them.
                    ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(Decimal), 13, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                }
                return ret;
            }
        }}}
