/*
 * Describes the PURC_GROUP_USER table for SQL Server 11.0.0 with six columns. They are filled once
 * into a static SortedList on the first read of Fields, and every read returns that same shared
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PURC_GROUP_USER : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PURC_GROUP_USER"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  // The first three columns all pass true as their fourth argument; the remaining three pass
  // false.
  ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string),12,true,15));
  // GROUP_TYPE passes 2 as its last argument, unlike the 15 and 20 on the columns beside it.
  ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE",typeof(string),12,true,2));
  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),12,true,20));
  // IS_LEADER and USER_SIGNOFF follow the flag pattern of string, code 10 and 1.
  ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string),10,false,1));
  ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string),10,false,1));
  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
