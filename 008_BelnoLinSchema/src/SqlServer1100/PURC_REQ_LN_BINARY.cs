/*
 * Describes the PURC_REQ_LN_BINARY table for the SqlServer1100 schema set. Fields adds five column
 * definitions once to a static SortedList and returns it to every caller.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_REQ_LN_BINARY : iTableObjectSchema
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
    return "PURC_REQ_LN_BINARY";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    if (!retInit) { lock (ret) { if (!retInit)
    {
    // PURC_REQ_ID, PURC_REQ_LINE_NO and TYPE are passed true for the boolean flag, one more than
    // PURC_REQ_BINARY, which has no line number column.
    ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(byte)SqlDbType.NChar,true,1));
    // BITS is a byte[] column of SqlDbType.Image with size int.MaxValue.
    ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(byte)SqlDbType.Image,false,int.MaxValue));
    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(byte)SqlDbType.Int,false,10));
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
