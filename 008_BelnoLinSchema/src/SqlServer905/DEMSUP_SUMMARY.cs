/*
 * Describes a three-column table: a text SPID, a Decimal ID and a Decimal RECEIVED_QTY, with SPID
 * and ID given true as the fourth argument. The column map is built once under a lock into a
 * static list that all instances return.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEMSUP_SUMMARY : iTableObjectSchema
   {
      public BelnoLin.Schema.ObjectVersion ObjectVersion
      {
         get
         {
            return new BelnoLin.Schema.ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
         }
      }
      public string TableName
      {
         get
         {
            return "DEMSUP_SUMMARY";
         }
      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
 															ret.Add("SPID", new FieldObjectDefinition("SPID",typeof(System.String),(System.Data.DbType)12, true,15));
															// ID (code 8, size 10) and RECEIVED_QTY (code 5,
															// size 20) have the same type, code and size as the
															// columns of those names in DEMAND_SUPPLY_LINK. A
															// size change in one class leaves the other out of
															// step unless both are edited.
															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.Decimal),(System.Data.DbType)8, true,10));
															ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),(System.Data.DbType)5, false,20));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }



      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
