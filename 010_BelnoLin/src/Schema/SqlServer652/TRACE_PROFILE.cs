/*
 * Supplies the TRACE_PROFILE table definition, a 93-entry column list that is almost entirely
 * one-character string flags. It also holds the label, required, edit, visible and known settings
 * for the five A and five N properties. As in the sibling schema classes, Fields builds the list
 * once into a static SortedList and then returns that same object to every caller. Because the
 * table has no DateTime column, the file does without using System.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_PROFILE:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_PROFILE"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
// The null check runs on every read, but only the first read pays for building the 93 entries
// below.
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// PART_ID is the only entry passed true; every other entry in this list passes false.
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID" ,typeof (string) ,22 ,true ,30 )); 
// NUMBERING_ID uses the same arguments as NUMBERING_ID in TRACE_HISTORY: 22, false and 30.
ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID" ,typeof (string) ,22 ,false ,30 )); 
// Most entries share the shape string, 3, false, 1. The exceptions are PART_ID, NUMBERING_ID,
// TRACE_ID_LABEL, the ten property labels, COMMENTS, DEF_LBL_FORMAT_ID and the two decimals.
ret.Add("APPLY_TO_REC",new FieldObjectDefinition("APPLY_TO_REC" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APPLY_TO_ISSUE",new FieldObjectDefinition("APPLY_TO_ISSUE" ,typeof (string) ,3 ,false ,1 )); 
// Enumeration follows key order. APPLY_TO_ADJ is added after APPLY_TO_ISSUE and APPLY_TO_REC, yet
// it comes before both.
ret.Add("APPLY_TO_ADJ",new FieldObjectDefinition("APPLY_TO_ADJ" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APPLY_TO_LABOR",new FieldObjectDefinition("APPLY_TO_LABOR" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("PRE_ASSIGN",new FieldObjectDefinition("PRE_ASSIGN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("ASSIGN_METHOD",new FieldObjectDefinition("ASSIGN_METHOD" ,typeof (string) ,3 ,false ,1 )); 
// TRACE_ID_LABEL and the ten property labels below all share 22, false and 30.
ret.Add("TRACE_ID_LABEL",new FieldObjectDefinition("TRACE_ID_LABEL" ,typeof (string) ,22 ,false ,30 )); 
// The labels are numbered 1 to 5 for each of the A and N groups, the same numbering as the
// APROPERTY_n and NPROPERTY_n columns of TRACE_HISTORY.
ret.Add("APROPERTY_LABEL_1",new FieldObjectDefinition("APROPERTY_LABEL_1" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("APROPERTY_LABEL_2",new FieldObjectDefinition("APROPERTY_LABEL_2" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("APROPERTY_LABEL_3",new FieldObjectDefinition("APROPERTY_LABEL_3" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("APROPERTY_LABEL_4",new FieldObjectDefinition("APROPERTY_LABEL_4" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("APROPERTY_LABEL_5",new FieldObjectDefinition("APROPERTY_LABEL_5" ,typeof (string) ,22 ,false ,30 )); 
// The _REQD, _EDIT, _VIS and _KNOWN groups each hold ten entries, five for A properties and five
// for N, all with 3, false and 1.
ret.Add("APROPERTY_1_REQD",new FieldObjectDefinition("APROPERTY_1_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_2_REQD",new FieldObjectDefinition("APROPERTY_2_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_3_REQD",new FieldObjectDefinition("APROPERTY_3_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_4_REQD",new FieldObjectDefinition("APROPERTY_4_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_5_REQD",new FieldObjectDefinition("APROPERTY_5_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_LABEL_1",new FieldObjectDefinition("NPROPERTY_LABEL_1" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("NPROPERTY_LABEL_2",new FieldObjectDefinition("NPROPERTY_LABEL_2" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("NPROPERTY_LABEL_3",new FieldObjectDefinition("NPROPERTY_LABEL_3" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("NPROPERTY_LABEL_4",new FieldObjectDefinition("NPROPERTY_LABEL_4" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("NPROPERTY_LABEL_5",new FieldObjectDefinition("NPROPERTY_LABEL_5" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("NPROPERTY_1_REQD",new FieldObjectDefinition("NPROPERTY_1_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_2_REQD",new FieldObjectDefinition("NPROPERTY_2_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_3_REQD",new FieldObjectDefinition("NPROPERTY_3_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_4_REQD",new FieldObjectDefinition("NPROPERTY_4_REQD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_5_REQD",new FieldObjectDefinition("NPROPERTY_5_REQD" ,typeof (string) ,3 ,false ,1 )); 
// MAX_LOT_QTY and SHELF_LIFE are the only decimal entries here. MAX_LOT_QTY uses 5 and 14, like
// the quantity columns of TRACE_HISTORY, and SHELF_LIFE uses 16 and 5.
ret.Add("MAX_LOT_QTY",new FieldObjectDefinition("MAX_LOT_QTY" ,typeof (decimal) ,5 ,false ,14 )); 
ret.Add("SHELF_LIFE",new FieldObjectDefinition("SHELF_LIFE" ,typeof (decimal) ,16 ,false ,5 )); 
// COMMENTS has the same arguments as COMMENTS in TRACE_HISTORY: 22, false and 250.
ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS" ,typeof (string) ,22 ,false ,250 )); 
ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("APROPERTY_1_EDIT",new FieldObjectDefinition("APROPERTY_1_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_2_EDIT",new FieldObjectDefinition("APROPERTY_2_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_3_EDIT",new FieldObjectDefinition("APROPERTY_3_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_4_EDIT",new FieldObjectDefinition("APROPERTY_4_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_5_EDIT",new FieldObjectDefinition("APROPERTY_5_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_1_EDIT",new FieldObjectDefinition("NPROPERTY_1_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_2_EDIT",new FieldObjectDefinition("NPROPERTY_2_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_3_EDIT",new FieldObjectDefinition("NPROPERTY_3_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_4_EDIT",new FieldObjectDefinition("NPROPERTY_4_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_5_EDIT",new FieldObjectDefinition("NPROPERTY_5_EDIT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_1_VIS",new FieldObjectDefinition("APROPERTY_1_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_2_VIS",new FieldObjectDefinition("APROPERTY_2_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_3_VIS",new FieldObjectDefinition("APROPERTY_3_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_4_VIS",new FieldObjectDefinition("APROPERTY_4_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_5_VIS",new FieldObjectDefinition("APROPERTY_5_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_1_VIS",new FieldObjectDefinition("NPROPERTY_1_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_2_VIS",new FieldObjectDefinition("NPROPERTY_2_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_3_VIS",new FieldObjectDefinition("NPROPERTY_3_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_4_VIS",new FieldObjectDefinition("NPROPERTY_4_VIS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_5_VIS",new FieldObjectDefinition("NPROPERTY_5_VIS" ,typeof (string) ,3 ,false ,1 )); 
// EDIT_EXP_DATE is a one-character flag, not a date, so this table still needs no DateTime type.
ret.Add("EDIT_EXP_DATE",new FieldObjectDefinition("EDIT_EXP_DATE" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("AUTO_FILL_TRACE",new FieldObjectDefinition("AUTO_FILL_TRACE" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APPLY_TO_SERVDISP",new FieldObjectDefinition("APPLY_TO_SERVDISP" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APPLY_TO_SERVREC",new FieldObjectDefinition("APPLY_TO_SERVREC" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("OWNERSHIP",new FieldObjectDefinition("OWNERSHIP" ,typeof (string) ,3 ,false ,1 )); 
// A key sorts ahead of any longer key it is a prefix of. So LOT enumerates before LOT_KNOWN, and
// SERIAL before SERIAL_KNOWN.
ret.Add("LOT",new FieldObjectDefinition("LOT" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("SERIAL",new FieldObjectDefinition("SERIAL" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_OWNERS",new FieldObjectDefinition("COLOCATE_OWNERS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_LOTS",new FieldObjectDefinition("COLOCATE_LOTS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("EXPIRATION",new FieldObjectDefinition("EXPIRATION" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_ALPHAS",new FieldObjectDefinition("COLOCATE_ALPHAS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_NUMERICS",new FieldObjectDefinition("COLOCATE_NUMERICS" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("ACCEPT_EXPIRED_RCV",new FieldObjectDefinition("ACCEPT_EXPIRED_RCV" ,typeof (string) ,3 ,false ,1 )); 
// The _KNOWN flags for OWNERSHIP, LOT, SERIAL and EXPIRATION are added as one run here. The later
// features place each _KNOWN flag right after its base flag.
ret.Add("OWNERSHIP_KNOWN",new FieldObjectDefinition("OWNERSHIP_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("LOT_KNOWN",new FieldObjectDefinition("LOT_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("SERIAL_KNOWN",new FieldObjectDefinition("SERIAL_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("EXPIRATION_KNOWN",new FieldObjectDefinition("EXPIRATION_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_1_KNOWN",new FieldObjectDefinition("APROPERTY_1_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_2_KNOWN",new FieldObjectDefinition("APROPERTY_2_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_3_KNOWN",new FieldObjectDefinition("APROPERTY_3_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_4_KNOWN",new FieldObjectDefinition("APROPERTY_4_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("APROPERTY_5_KNOWN",new FieldObjectDefinition("APROPERTY_5_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_1_KNOWN",new FieldObjectDefinition("NPROPERTY_1_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_2_KNOWN",new FieldObjectDefinition("NPROPERTY_2_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_3_KNOWN",new FieldObjectDefinition("NPROPERTY_3_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_4_KNOWN",new FieldObjectDefinition("NPROPERTY_4_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("NPROPERTY_5_KNOWN",new FieldObjectDefinition("NPROPERTY_5_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COUNT_DETAIL",new FieldObjectDefinition("COUNT_DETAIL" ,typeof (string) ,3 ,false ,1 )); 
// From PRODUCTION on, each feature adds three flags in the order base, _KNOWN, COLOCATE_.
// COLOCATE_PROD and COLOCATE_REC_BY use a shortened base name.
ret.Add("PRODUCTION",new FieldObjectDefinition("PRODUCTION" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("PRODUCTION_KNOWN",new FieldObjectDefinition("PRODUCTION_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_PROD",new FieldObjectDefinition("COLOCATE_PROD" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("RECEIVE_BY",new FieldObjectDefinition("RECEIVE_BY" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("RECEIVE_BY_KNOWN",new FieldObjectDefinition("RECEIVE_BY_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_REC_BY",new FieldObjectDefinition("COLOCATE_REC_BY" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("AVAILABLE",new FieldObjectDefinition("AVAILABLE" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("AVAILABLE_KNOWN",new FieldObjectDefinition("AVAILABLE_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("COLOCATE_AVAILABLE",new FieldObjectDefinition("COLOCATE_AVAILABLE" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("SHIP_BY",new FieldObjectDefinition("SHIP_BY" ,typeof (string) ,3 ,false ,1 )); 
ret.Add("SHIP_BY_KNOWN",new FieldObjectDefinition("SHIP_BY_KNOWN" ,typeof (string) ,3 ,false ,1 )); 
// A key added after this line must not repeat any existing key, or Add throws ArgumentException
// during the first read of Fields.
ret.Add("COLOCATE_SHIP_BY",new FieldObjectDefinition("COLOCATE_SHIP_BY" ,typeof (string) ,3 ,false ,1 )); 
}
// Later reads return this same list object, so an Add or Remove made through it by any caller is
// seen by every later caller.
return ret;
}
}

}}
