/*
 * Describes the PURC_ORDER_RFQ table for the SqlServer1100 schema set. ObjectVersion and TableName
 * return fixed values. Fields adds four column definitions once to a static SortedList that every
 * instance shares, and all four are passed true for the boolean flag.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_ORDER_RFQ : iTableObjectSchema
{

public ObjectVersion ObjectVersion
{
get
{
    return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
}
}

public string TableName
{
get
{
    return "PURC_ORDER_RFQ";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    // The recheck inside the lock stops a thread that waited there from adding the keys again,
    // which SortedList.Add would reject by throwing.
    if (!retInit) { lock (ret) { if (!retInit)
    {
    ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    ret.Add("PURC_RFQ_ID",new FieldObjectDefinition("PURC_RFQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("PURC_RFQ_LINE_NO",new FieldObjectDefinition("PURC_RFQ_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
