/*
 * Describes eight Oracle 9.0.4 tables as schema objects: each class reports a fixed version and
 * table name and hands out a sorted list of column definitions keyed by column name. Each class
 * keeps its column list in its own static field, so all instances of one class share one list.
 * That list is filled on the first read of Fields and returned as is afterwards. The fill runs
 * under a lock on the list, with a flag checked both before and after taking the lock, so
 * concurrent first reads add the columns once. No call order is required; Fields may be read at
 * any time.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Column set for WIP_SERVICE_DETAIL; its Fields getter shows the lazy fill pattern that every
/// class below repeats with a different column list.
/// </summary>
public class WIP_SERVICE_DETAIL : iTableObjectSchema {
	/// <summary>
	/// A new ObjectVersion object is created on each read rather than cached; the arguments 9, 0, 4
	/// and Oracle are the same in all eight classes here.
	/// </summary>
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	/// <summary>
	/// The returned string is the same as the class name, here and in every other class in this
	/// file.
	/// </summary>
	public string TableName {get {return "WIP_SERVICE_DETAIL";}}

/// <summary>
/// Static, so the list belongs to the class, not the instance: every WIP_SERVICE_DETAIL object
/// hands out this same list. It also serves as the lock object, which works because the field is
/// assigned once at type initialization and never replaced.
/// </summary>
static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
/// <summary>
/// Set to true only after the last column is added, so a reader that sees true finds the full list.
/// If an Add throws part way, the flag stays false and the partly filled list remains.
/// </summary>
static private bool retInit = false;
	
/// <summary>
/// Returns the shared static list itself, not a copy, so a caller that adds or removes entries
/// changes what every later reader of this class sees. SortedList orders keys with the default
/// string comparer, so enumeration follows column-name order, not the order of the Add calls:
/// ACT_BURDEN_COST comes out before WORKORDER_TYPE although it is added later.
/// </summary>
public SortedList<string,FieldObjectDefinition> Fields
{get {
// Fast path: once the list is filled, reads skip the lock entirely.
if(!retInit)
 {
  // Only one thread runs the fill; others arriving during it wait here.
  lock(ret)
  {
   // Without this second check, a thread that waited on the lock would run the Adds again after
   // the first thread finished, and SortedList.Add throws ArgumentException on a key already
   // present.
   if (!retInit)
   {
   // Each key repeats the column name passed as the constructor's first argument, so a lookup by
   // column name finds the matching definition; a typo in either copy makes them disagree. A
   // repeated key anywhere in this block throws on the first read of Fields. A new column goes
   // among these Adds, before the flag is set.
   ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
// Set last, inside the lock, after all 21 columns are in the list.
retInit=true;
}
}
}
// Reached both on the filling read and on every later read, always with the same list object.
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Column set for WIP_SPLIT_DETAIL; its 21 entries match WIP_SERVICE_DETAIL's in name, type and
/// arguments, but they live in a separate static list, so editing one class leaves the other
/// unchanged.
/// </summary>
public class WIP_SPLIT_DETAIL : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WIP_SPLIT_DETAIL";}}

/// <summary>
/// This class's own list and flag; static fields belong to their declaring class, so nothing is
/// shared with the identically named fields above.
/// </summary>
static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  // Locks this class's own list, so first reads of different classes do not block each other.
  lock(ret)
  {
   if (!retInit)
   {
   ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
// Set only after these 21 entries are added, as in the class above.
retInit=true;
}
}
}
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Three columns, with WIP_VAS_ID as the only one passed true in the boolean argument.
/// </summary>
public class WIP_VAS : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WIP_VAS";}}

/// <summary>
/// Separate static list for WIP_VAS, filled by the same flag-and-lock steps as above.
/// </summary>
static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  lock(ret)
  {
   if (!retInit)
   {
   ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
retInit=true;
}
}
}
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Six columns for WIP_VAS_SYNC. Its WIP_VAS_ID entry is passed false in the boolean argument,
/// unlike the same column in WIP_VAS, so the two classes do not describe that column identically.
/// </summary>
public class WIP_VAS_SYNC : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WIP_VAS_SYNC";}}

static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  lock(ret)
  {
   if (!retInit)
   {
   // EVENT_ID is the only entry here passed true.
   ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),14,false,15));
ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
retInit=true;
}
}
}
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Five columns for WITHHOLDING; CODE is the only entry passed true.
/// </summary>
public class WITHHOLDING : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WITHHOLDING";}}

/// <summary>
/// Own static list for WITHHOLDING; the same lock-and-recheck steps guard its single fill.
/// </summary>
static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  lock(ret)
  {
   if (!retInit)
   {
   ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),13,false,22));
ret.Add("TAX_ALLOWANCE_PCT",new FieldObjectDefinition("TAX_ALLOWANCE_PCT",typeof(decimal),13,false,22));
ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(string),14,false,30));
retInit=true;
}
}
}
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Seven columns: SCHEDULE_ID, then the five WORKORDER_ columns also used in the WIP detail
/// classes, then GLOBAL_RANK. The first six are passed true and GLOBAL_RANK false.
/// </summary>
public class WO_SCH_PRIORITY : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WO_SCH_PRIORITY";}}

static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  lock(ret)
  {
   if (!retInit)
   {
   // SCHEDULE_ID is added first, but enumeration still sorts it after GLOBAL_RANK, because the
   // list orders by key.
   ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),14,true,15));
ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),13,false,22));
retInit=true;
}
}
}
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// Nine columns. The five WORKORDER_ columns and ATTRIBUTE_ID are passed true; the three value
/// columns after them, typed decimal, string and DateTime, are passed false.
/// </summary>
public class WO_SETUP_ATTRIB : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WO_SETUP_ATTRIB";}}

static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  lock(ret)
  {
   if (!retInit)
   {
   ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
// ATTRIBUTE_ID is the last column passed true in this class.
ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),14,true,15));
ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(decimal),13,false,22));
ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(string),14,false,30));
ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(DateTime),6,false,7));
retInit=true;
}
}
}
return ret;
}}
}
}
namespace BelnoLin.Schema.Oracle904{
/// <summary>
/// The largest column set here, with 90 entries. The whole list is built on the first read of
/// Fields, so that read pays for all 90 Adds and later reads pay nothing.
/// </summary>
public class WORK_ORDER : iTableObjectSchema {
	public ObjectVersion ObjectVersion
	{get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}

	public string TableName {get {return "WORK_ORDER";}}

static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
static private bool retInit = false;
	
public SortedList<string,FieldObjectDefinition> Fields
{get {
if(!retInit)
 {
  lock(ret)
  {
   if (!retInit)
   {
   // TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID are the only entries passed true; the other
   // classes here carry columns with these names behind a WORKORDER_ prefix, with the same types
   // and arguments.
   ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(string),14,true,30));
ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),14,true,3));
ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(string),14,true,3));
ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(string),14,true,3));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),13,false,22));
ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),13,false,22));
ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof(DateTime),6,false,7));
ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof(DateTime),6,false,7));
ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),6,false,7));
ret.Add("COSTED_DATE",new FieldObjectDefinition("COSTED_DATE",typeof(DateTime),6,false,7));
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
ret.Add("COPY_FROM_SPLIT_ID",new FieldObjectDefinition("COPY_FROM_SPLIT_ID",typeof(string),14,false,3));
ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof(string),14,false,40));
ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof(DateTime),6,false,7));
ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),14,false,30));
ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),14,false,8));
ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),14,false,15));
ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof(string),11,false,1));
ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),14,false,30));
ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),14,false,30));
// VARIABLE_TABLE's last argument, 250, is the largest in this file; the other string columns range
// from 1 to 100.
ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof(string),14,false,250));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),14,false,15));
ret.Add("SCHED_START_DATE",new FieldObjectDefinition("SCHED_START_DATE",typeof(DateTime),6,false,7));
ret.Add("SCHED_FINISH_DATE",new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(DateTime),6,false,7));
ret.Add("COULD_FINISH_DATE",new FieldObjectDefinition("COULD_FINISH_DATE",typeof(DateTime),6,false,7));
ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),13,false,22));
ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),13,false,22));
ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),13,false,22));
ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),13,false,22));
ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(decimal),13,false,22));
ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(decimal),13,false,22));
ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(decimal),13,false,22));
ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(decimal),13,false,22));
ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,1));
ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),6,false,7));
ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),14,false,100));
ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),11,false,1));
ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),14,false,30));
// Declared with typeof(string), 11 and 1, the same arguments as STATUS, not with the DateTime
// arguments the other _DATE columns get; take the type from this definition, not from the name.
ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(string),11,false,1));
ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
ret.Add("DBR_TYPE",new FieldObjectDefinition("DBR_TYPE",typeof(string),11,false,1));
ret.Add("DBR_PRIORITY",new FieldObjectDefinition("DBR_PRIORITY",typeof(string),11,false,1));
ret.Add("DBR_CODE",new FieldObjectDefinition("DBR_CODE",typeof(decimal),13,false,22));
ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
ret.Add("WBS_PROJECT",new FieldObjectDefinition("WBS_PROJECT",typeof(string),11,false,1));
ret.Add("WBS_CUST_ORDER_ID",new FieldObjectDefinition("WBS_CUST_ORDER_ID",typeof(string),14,false,15));
ret.Add("MILESTONE_SEQ_NO",new FieldObjectDefinition("MILESTONE_SEQ_NO",typeof(decimal),13,false,22));
ret.Add("MILESTONE_SUB_ID",new FieldObjectDefinition("MILESTONE_SUB_ID",typeof(string),14,false,3));
ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),11,false,1));
ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(string),11,false,1));
ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),14,false,24));
ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
ret.Add("ALLOW_UPD_FROM_MST",new FieldObjectDefinition("ALLOW_UPD_FROM_MST",typeof(string),11,false,1));
ret.Add("ALLOW_UPD_FROM_LEG",new FieldObjectDefinition("ALLOW_UPD_FROM_LEG",typeof(string),11,false,1));
ret.Add("UPDATE_FROM_REF",new FieldObjectDefinition("UPDATE_FROM_REF",typeof(string),14,false,100));
ret.Add("UPDATE_USER_ID",new FieldObjectDefinition("UPDATE_USER_ID",typeof(string),14,false,20));
ret.Add("UPDATE_ENG_MASTER",new FieldObjectDefinition("UPDATE_ENG_MASTER",typeof(string),14,false,3));
ret.Add("UPDATE_DATE",new FieldObjectDefinition("UPDATE_DATE",typeof(DateTime),6,false,7));
ret.Add("ALLOW_ALT_PARTS",new FieldObjectDefinition("ALLOW_ALT_PARTS",typeof(string),11,false,1));
ret.Add("PROD_ORDER_TYPE",new FieldObjectDefinition("PROD_ORDER_TYPE",typeof(string),14,false,25));
ret.Add("PLANNER_ID",new FieldObjectDefinition("PLANNER_ID",typeof(string),14,false,20));
ret.Add("INACTIVE",new FieldObjectDefinition("INACTIVE",typeof(string),11,false,1));
ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(string),14,false,100));
// Set after all 90 entries. If a repeated key were added above, Add would throw before this line,
// leaving the flag false, so each later read would retry and throw again.
retInit=true;
}
}
}
// Returns the same list object on every read, ordered by key: ALLOCATED_QTY is enumerated before
// BASE_ID although it is added later.
return ret;
}}
}
}
