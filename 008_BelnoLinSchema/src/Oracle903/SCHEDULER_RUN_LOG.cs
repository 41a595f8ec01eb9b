/*
 * Column metadata for SCHEDULER_RUN_LOG under Oracle 9,0,3: 16 columns, several of which SCHEDULE
 * also defines with the same names and types. They are built once into a static SortedList on the
 * first Fields read.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SCHEDULER_RUN_LOG : iTableObjectSchema
	{
      /// <summary>
      /// Each table class has its own static list, so this one is separate from SCHEDULE's even
      /// where the column names match.
      /// </summary>
      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static System.Boolean retInit = false;
      public ObjectVersion      ObjectVersion {
        get {
          return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
        }
      }
      public System.String      TableName
	      {
        get {
          return "SCHEDULER_RUN_LOG";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          // After the first fill, this test alone decides the path and the lock is no longer
          // taken.
          if (!retInit)
          {
            lock (ret)
            {
              if (!retInit)
              {
                // SCHEDULE_ID and COUNT are the two columns passing true for the boolean argument.
                // COUNT is numeric, so that flag is not limited to string columns.
                ret.Add("SCHEDULE_ID", new BelnoLin.Schema.FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("COUNT", new BelnoLin.Schema.FieldObjectDefinition("COUNT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, true, 22));
                ret.Add("START_DATE", new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("END_DATE", new BelnoLin.Schema.FieldObjectDefinition("END_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("WORK_ORDERS", new BelnoLin.Schema.FieldObjectDefinition("WORK_ORDERS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("OPERATIONS", new BelnoLin.Schema.FieldObjectDefinition("OPERATIONS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("REQUIREMENTS", new BelnoLin.Schema.FieldObjectDefinition("REQUIREMENTS", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                // ERROR_COUNT follows the numeric pattern used throughout: CLR type
                // System.Decimal, GenericTypeEnum.Int, number 22.
                ret.Add("ERROR_COUNT", new BelnoLin.Schema.FieldObjectDefinition("ERROR_COUNT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("INFINITE_CAPACITY", new BelnoLin.Schema.FieldObjectDefinition("INFINITE_CAPACITY", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("MATERIALS_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("MATERIALS_CHECKED", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("SERVICES_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("SERVICES_CHECKED", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                // RUN_ABORTED, like the other Char columns of width 1, is held as System.String
                // rather than System.Char.
                ret.Add("RUN_ABORTED", new BelnoLin.Schema.FieldObjectDefinition("RUN_ABORTED", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 20));
                ret.Add("HARD_RELEASE_DATE", new BelnoLin.Schema.FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("CCR_ID", new BelnoLin.Schema.FieldObjectDefinition("CCR_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                retInit = true;
              }
            } // lock it
          }
          // Every instance returns this same list, whose entries were ordered as they were
          // inserted. Enumeration yields keys in comparer order, with CCR_ID first and WORK_ORDERS
          // last.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
