/*
 * Schema metadata for the SCHEDULE table, tagged Oracle 9,0,3. Its 25 column definitions go into a
 * static SortedList the first time any instance reads Fields. A static flag plus a lock on that
 * list keep the fill to a single run, and every later read returns the same list. TableName and
 * ObjectVersion are constant and use no state.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Holds no instance state, so any number of instances can be created, and all of them share
	/// the two static fields below.
	/// </summary>
	public class SCHEDULE : iTableObjectSchema
	{
      /// <summary>
      /// Keyed by column name, with each key equal to the name passed to its FieldObjectDefinition,
      /// so Fields["SITE_ID"] finds the SITE_ID definition.
      /// </summary>
      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Stays false until every Add below has run. Nothing here resets it, so the column list is
      /// built once per process.
      /// </summary>
      static System.Boolean retInit = false;
      /// <summary>
      /// Builds a fresh ObjectVersion object on each read instead of caching one.
      /// </summary>
      public ObjectVersion      ObjectVersion {
        get {
          return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
        }
      }
      public System.String      TableName
	      {
        get {
          return "SCHEDULE";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit)
          {
            // Locking the list itself serialises the fill. A thread that waits here finds retInit
            // already true on the inner test and goes straight to the return.
            lock (ret)
            {
              if (!retInit)
              {
                // Only ID passes true for the boolean argument.
                ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 60));
                ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("GLOBAL_START_DATE", new BelnoLin.Schema.FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("GLOBAL_END_DATE", new BelnoLin.Schema.FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("GLOBAL_COUNT", new BelnoLin.Schema.FieldObjectDefinition("GLOBAL_COUNT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("SORT_START_DATE", new BelnoLin.Schema.FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("SORT_END_DATE", new BelnoLin.Schema.FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("SORT_COUNT", new BelnoLin.Schema.FieldObjectDefinition("SORT_COUNT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("OPERATIONS", new BelnoLin.Schema.FieldObjectDefinition("OPERATIONS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("REQUIREMENTS", new BelnoLin.Schema.FieldObjectDefinition("REQUIREMENTS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("WORK_ORDERS", new BelnoLin.Schema.FieldObjectDefinition("WORK_ORDERS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("BOTTLENECK_ID", new BelnoLin.Schema.FieldObjectDefinition("BOTTLENECK_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("BOTTLENECK_DELAY", new BelnoLin.Schema.FieldObjectDefinition("BOTTLENECK_DELAY", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("DELAYED_OPERATIONS", new BelnoLin.Schema.FieldObjectDefinition("DELAYED_OPERATIONS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                // Single-character flag columns use GenericTypeEnum.Char with the number 1,
                // whereas the VarChar columns carry widths from 15 to 60.
                ret.Add("INFINITE_CAPACITY", new BelnoLin.Schema.FieldObjectDefinition("INFINITE_CAPACITY", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("MATERIALS_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("MATERIALS_CHECKED", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("ACTIVE", new BelnoLin.Schema.FieldObjectDefinition("ACTIVE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("AS_OF_DATETIME", new BelnoLin.Schema.FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("SERVICES_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("SERVICES_CHECKED", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("MASTER_SCHEDULE_ID", new BelnoLin.Schema.FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                // Despite the _DATE suffix, HARD_RELEASE_DATE is a System.String Char column of 1,
                // the same shape as the flag columns around it.
                ret.Add("HARD_RELEASE_DATE", new BelnoLin.Schema.FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("CCR_ID", new BelnoLin.Schema.FieldObjectDefinition("CCR_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("IN_PROCESS", new BelnoLin.Schema.FieldObjectDefinition("IN_PROCESS", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                // Set only after the last Add. If an Add threw, for example on a repeated key, the
                // flag would stay false; the next read would then retry and throw on Add("ID"),
                // since ID is already present.
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
