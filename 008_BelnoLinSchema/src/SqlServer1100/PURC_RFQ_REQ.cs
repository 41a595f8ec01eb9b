/*
 * Describes the PURC_RFQ_REQ table for the SqlServer1100 schema set. Fields adds four column
 * definitions once to a static SortedList shared by all instances.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_RFQ_REQ : iTableObjectSchema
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
    return "PURC_RFQ_REQ";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    if (!retInit) { lock (ret) { if (!retInit)
    {
    // All four columns pass true for the boolean flag: two NVarChar IDs of size 15 and two
    // SmallInt line numbers typed as decimal with size 5.
    ret.Add("RFQ_ID",new FieldObjectDefinition("RFQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("RFQ_LINE_NO",new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
