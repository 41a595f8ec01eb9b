/*
 * Describes a four-column table under the Oracle 9.0.4 engine version, with one Decimal column,
 * two DateTime columns and one String column. The columns are kept in a static list filled on the
 * first Fields read.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_COVER_TIME : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_COVER_TIME"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("COVERAGE_ID",new FieldObjectDefinition("COVERAGE_ID",typeof(Decimal),13,true,22));
ret.Add("START_TIME",new FieldObjectDefinition("START_TIME",typeof(DateTime),6,false,7));
ret.Add("END_TIME",new FieldObjectDefinition("END_TIME",typeof(DateTime),6,false,7));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,30));
  retInit = true;
  }
 }
}
// Every instance gets this same list because ret is static, so a caller that edits it edits it for
// all.
return ret;
 }
}
}
}
