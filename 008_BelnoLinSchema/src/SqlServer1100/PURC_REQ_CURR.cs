/*
 * Describes the PURC_REQ_CURR table for the SqlServer1100 schema set. Fields builds its five
 * column definitions once into a static SortedList and returns that same list to each caller.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_REQ_CURR : iTableObjectSchema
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
    return "PURC_REQ_CURR";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    if (!retInit) { lock (ret) { if (!retInit)
    {
    // PURC_REQ_ID and CURRENCY_ID are the two columns passed true for the boolean flag. AMOUNT,
    // SELL_RATE and BUY_RATE follow with decimal sizes 23, 15 and 15.
    ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(byte)SqlDbType.Decimal,false,15));
    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),(byte)SqlDbType.Decimal,false,15));
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
