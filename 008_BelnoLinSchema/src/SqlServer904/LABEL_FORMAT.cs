/*
 * Describes seventeen database tables as schema objects for one engine version. Each class reports
 * a fixed version, its table name, and a sorted map from column name to FieldObjectDefinition.
 * Every class follows the same pattern: a version getter that builds a new ObjectVersion on each
 * read, a constant table name, and a Fields getter that fills a static SortedList on first use.
 * The list is guarded by double-checked locking on the list itself, so each class adds its columns
 * once and every later read returns that same instance. No class refers to another, so callers can
 * read them in any order.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer904
{
/// <summary>
/// Schema for LABEL_FORMAT, with eight columns; ID is the only one whose boolean argument is true.
/// </summary>
public class LABEL_FORMAT : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      // Builds a fresh ObjectVersion on every read rather than caching one. Its 9, 0, 4 and
      // SqlServer values match the SqlServer904 namespace, and every class in this namespace
      // returns the same values.
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      // The name is a literal, so renaming the class leaves the reported table name unchanged; the
      // two must be kept in step by hand.
      return "LABEL_FORMAT";
    }
  }

  /// <summary>
  /// Double-checked initialisation. The unlocked test skips the lock once the list is filled. The
  /// second test inside the lock is needed because another thread may have filled the list while
  /// this one waited; without it, the Add calls would run again and SortedList.Add would throw on
  /// the first key already present.
  /// </summary>
  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // The key and the first constructor argument repeat the column name, and lookups go by
            // the key, so the two must stay identical. Keys are compared case-sensitively by the
            // default string comparer, so "id" does not find "ID". Enumeration follows key order,
            // not the order of these calls: this list yields DESCRIPTION, FORMAT_FILE_NAME, then
            // ID.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),12,false,30));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
            ret.Add("FORMAT_FILE_NAME",new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string),12,false,250));
            // Decimal columns here carry 16 as the third argument, while the string columns above
            // carry 12. The code passed depends on the column, not only on the CLR type, as
            // LABOR_TICKET shows with 5, 8 and 16.
            ret.Add("LABEL_PRINTER_ID",new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal),16,false,5));
            ret.Add("QTY_TO_PRINT",new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal),16,false,5));
            // Every column in this file whose third argument is 10 is a string column with a final
            // argument of 1.
            ret.Add("LABEL_MULT_FLAG",new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string),10,false,1));
            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));

            // Set only after all Adds have finished, inside the lock. If it were set earlier, a
            // thread taking the unlocked path could see true and get a partly filled list. If an
            // Add throws, the flag stays false and the list keeps the entries added before the
            // failure.
            retInit = true;
          }
        }
      }
      // Returns the shared static list itself, so a change a caller makes to it is seen by every
      // later reader of this class's Fields.
      return ret;
    }
  }

  /// <summary>
  /// Static, so all instances of this class share one list; every other class declares its own
  /// field of this name and therefore its own list. It also serves as the lock object for its own
  /// initialisation.
  /// </summary>
  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  /// <summary>
  /// Stays false until the first Fields read has added every column.
  /// </summary>
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABEL_FORMAT_FIELD, in which two columns, LABEL_FIELD and LABEL_FORMAT_ID, have a
/// true boolean argument, while COLUMN_ID and SITE_ID do not.
/// </summary>
public class LABEL_FORMAT_FIELD : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABEL_FORMAT_FIELD";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // COLUMN_ID is added first and also sorts first, so here enumeration order happens to
            // match the order of these calls.
            ret.Add("COLUMN_ID",new FieldObjectDefinition("COLUMN_ID",typeof(string),12,false,70));
            ret.Add("LABEL_FIELD",new FieldObjectDefinition("LABEL_FIELD",typeof(string),12,true,50));
            // LABEL_FORMAT_ID carries the same type, code and final value, 30, as the ID column in
            // LABEL_FORMAT.
            ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string),12,true,30));
            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));

            // Same publish-after-fill rule as the other classes: the flag is set only once all
            // four entries are in the list.
            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABEL_GROUP, with four columns; only ID is marked true.
/// </summary>
public class LABEL_GROUP : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABEL_GROUP";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // Each column here matches, argument for argument, the column of the same name in
            // LABEL_FORMAT, apart from the FieldObjectDefinition instances themselves, which are
            // separate objects.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),12,false,30));
            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));

            // Set only after all four Adds, so an unlocked reader that sees true finds a full
            // list.
            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABEL_GROUP_LINE, with exactly two columns, both marked true.
/// </summary>
public class LABEL_GROUP_LINE : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABEL_GROUP_LINE";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // LABEL_GROUP_ID and LABEL_FORMAT_ID both carry 30 as the final value, the same as ID
            // in LABEL_GROUP and LABEL_FORMAT.
            ret.Add("LABEL_GROUP_ID",new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string),12,true,30));
            ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string),12,true,30));

            retInit = true;
          }
        }
      }
      // Callers get the same two-entry list on every read after the first.
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABEL_TYPE, whose Fields list holds a single entry.
/// </summary>
public class LABEL_TYPE : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABEL_TYPE";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // The only column, ID, is marked true, so every entry of this table's list has a true
            // boolean argument.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));

            retInit = true;
          }
        }
      }
      // Returns the shared one-entry list; a caller adding to it would change what every later
      // reader of this class sees.
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABEL_TYPE_VAR, with four columns, three of them marked true.
/// </summary>
public class LABEL_TYPE_VAR : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABEL_TYPE_VAR";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // ID, LABEL_TYPE_ID and ID_ALIAS are marked true; TABLE_LINKS, added next, is the only
            // one left false.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),12,true,30));
            ret.Add("TABLE_LINKS",new FieldObjectDefinition("TABLE_LINKS",typeof(string),12,false,250));
            // ID_ALIAS has a final value of 10, smaller than the 30 used by the other true-marked
            // columns in this class.
            ret.Add("ID_ALIAS",new FieldObjectDefinition("ID_ALIAS",typeof(string),12,true,10));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABOR_TICKET, the largest table in this file, with sixty-two columns, of which only
/// TRANSACTION_ID is marked true.
/// </summary>
public class LABOR_TICKET : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABOR_TICKET";
    }
  }

  /// <summary>
  /// Because SortedList keeps keys in order, each of the sixty-two Adds inserts into a sorted array
  /// on the first fill; later lookups by column name use a binary search.
  /// </summary>
  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // TRANSACTION_ID is a decimal with code 8 and a final value of 10, the same arguments
            // used for TRANSACTION_ID in LABOR_TICKET_BREAK and LABOR_TICKET_CURR.
            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,false,1));
            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,false,30));
            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,false,3));
            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,false,3));
            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,false,3));
            // OPERATION_SEQ_NO is the only decimal in this class with code 16; the other decimals
            // use 5 or 8.
            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,false,5));
            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
            ret.Add("SETUP_COMPLETED",new FieldObjectDefinition("SETUP_COMPLETED",typeof(string),10,false,1));
            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),12,false,15));
            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),12,false,15));
            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),12,false,15));
            ret.Add("HOURLY_COST",new FieldObjectDefinition("HOURLY_COST",typeof(decimal),5,false,15));
            // Every DateTime column in this file uses code 4 with a final value of 8, as CLOCK_IN
            // does here.
            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime),4,false,8));
            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime),4,false,8));
            ret.Add("HOURS_WORKED",new FieldObjectDefinition("HOURS_WORKED",typeof(decimal),5,false,7));
            ret.Add("HOURS_BREAK",new FieldObjectDefinition("HOURS_BREAK",typeof(decimal),5,false,7));
            ret.Add("MULTIPLIER_1",new FieldObjectDefinition("MULTIPLIER_1",typeof(decimal),5,false,5));
            ret.Add("MULTIPLIER_2",new FieldObjectDefinition("MULTIPLIER_2",typeof(decimal),5,false,5));
            ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY",typeof(decimal),5,false,20));
            ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY",typeof(decimal),5,false,20));
            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),4,false,8));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
            ret.Add("BURDEN_PER_HR",new FieldObjectDefinition("BURDEN_PER_HR",typeof(decimal),5,false,22));
            ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),5,false,6));
            ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),5,false,23));
            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),10,false,1));
            ret.Add("HOURS_OVERALL",new FieldObjectDefinition("HOURS_OVERALL",typeof(decimal),5,false,7));
            ret.Add("HOURS_PREVIOUS",new FieldObjectDefinition("HOURS_PREVIOUS",typeof(decimal),5,false,7));
            ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(string),10,false,1));
            ret.Add("INDIRECT_ID",new FieldObjectDefinition("INDIRECT_ID",typeof(string),12,false,15));
            ret.Add("SHIFT_DATE",new FieldObjectDefinition("SHIFT_DATE",typeof(System.DateTime),4,false,8));
            ret.Add("BREAK_CLOCKIN",new FieldObjectDefinition("BREAK_CLOCKIN",typeof(System.DateTime),4,false,8));
            ret.Add("HOURS_BREAK_IND",new FieldObjectDefinition("HOURS_BREAK_IND",typeof(decimal),5,false,5));
            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,23));
            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,23));
            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
            ret.Add("ACT_CLOCK_IN",new FieldObjectDefinition("ACT_CLOCK_IN",typeof(System.DateTime),4,false,8));
            ret.Add("ACT_CLOCK_OUT",new FieldObjectDefinition("ACT_CLOCK_OUT",typeof(System.DateTime),4,false,8));
            ret.Add("STARTING_TRANS",new FieldObjectDefinition("STARTING_TRANS",typeof(string),10,false,1));
            ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),5,false,22));
            ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),5,false,22));
            ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(string),12,false,30));
            ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof(string),12,false,15));
            ret.Add("BUDGET_ACCT_YEAR",new FieldObjectDefinition("BUDGET_ACCT_YEAR",typeof(decimal),5,false,4));
            ret.Add("BUDGET_ACCT_PERIOD",new FieldObjectDefinition("BUDGET_ACCT_PERIOD",typeof(decimal),5,false,2));
            // MILESTONE_TXN_ID and AUTOGEN_TXN_ID use the same decimal arguments, 8 and 10, as
            // TRANSACTION_ID.
            ret.Add("MILESTONE_TXN_ID",new FieldObjectDefinition("MILESTONE_TXN_ID",typeof(decimal),8,false,10));
            ret.Add("MILESTONE_UPDATED",new FieldObjectDefinition("MILESTONE_UPDATED",typeof(string),10,false,1));
            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),12,false,15));
            ret.Add("AUTOGEN_TXN_ID",new FieldObjectDefinition("AUTOGEN_TXN_ID",typeof(decimal),8,false,10));
            ret.Add("UNADJ_CLOCK_IN",new FieldObjectDefinition("UNADJ_CLOCK_IN",typeof(System.DateTime),4,false,8));
            ret.Add("UNADJ_CLOCK_OUT",new FieldObjectDefinition("UNADJ_CLOCK_OUT",typeof(System.DateTime),4,false,8));
            ret.Add("DEVIATION_ID",new FieldObjectDefinition("DEVIATION_ID",typeof(string),12,false,15));
            ret.Add("DATA_COLL_COMP",new FieldObjectDefinition("DATA_COLL_COMP",typeof(string),10,false,1));
            ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string),12,false,16));
            ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),12,false,15));
            ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),12,false,15));
            ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),12,false,15));
            ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),12,false,15));
            ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),10,false,1));
            // SITE_ID is added last, and because keys sort after other entries alphabetically, it
            // also comes near the end of enumeration, before USER_ID and the UNIT and WORKORDER
            // columns.
            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));

            // Set only after every one of the sixty-two Adds above has completed.
            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABOR_TICKET_BREAK, with three columns; TRANSACTION_ID and CLOCK_IN are marked true.
/// </summary>
public class LABOR_TICKET_BREAK : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABOR_TICKET_BREAK";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
            // CLOCK_IN is marked true, making it the only DateTime column in this file with a true
            // boolean argument.
            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime),4,true,8));
            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime),4,false,8));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LABOR_TICKET_CURR, with eight columns; TRANSACTION_ID and CURRENCY_ID are the two
/// marked true.
/// </summary>
public class LABOR_TICKET_CURR : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LABOR_TICKET_CURR";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));
            // ACT_LABOR_COST and ACT_BURDEN_COST carry the same arguments, 5 and 23, as the
            // columns of the same name in LABOR_TICKET.
            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,23));
            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,23));
            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,23));
            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,23));
            // SELL_RATE and BUY_RATE use code 5 with a final value of 15, like HOURLY_COST in
            // LABOR_TICKET.
            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LANG_DESCRIPTION, with three columns; PART_ID and LANGUAGE_ID are marked true.
/// </summary>
public class LANG_DESCRIPTION : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LANG_DESCRIPTION";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
            // LANGUAGE_ID has a final value of 2, the same as ID in the LANGUAGE class.
            ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),12,true,2));
            ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),12,false,120));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LANGUAGE, with two columns; only ID is marked true.
/// </summary>
public class LANGUAGE : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LANGUAGE";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // ID has a final value of 2, the smallest value given to a true-marked column in this
            // file.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,2));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,20));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LOCATION, with six columns; ID and WAREHOUSE_ID are the two marked true.
/// </summary>
public class LOCATION : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LOCATION";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
            // TYPE follows the same code 10 and final value 1 pattern as the other code-10 string
            // columns in this file.
            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),12,false,15));
            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,false,15));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LOGINS, with seven columns, none of which is marked true.
/// </summary>
public class LOGINS : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LOGINS";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            // Every column in this class passes false, so no entry of this table's list has a true
            // boolean argument.
            ret.Add("MACHINE_ID",new FieldObjectDefinition("MACHINE_ID",typeof(string),12,false,40));
            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,false,30));
            ret.Add("LOGIN_TIME",new FieldObjectDefinition("LOGIN_TIME",typeof(System.DateTime),4,false,8));
            ret.Add("LAST_ACTIVITY",new FieldObjectDefinition("LAST_ACTIVITY",typeof(System.DateTime),4,false,8));
            ret.Add("LICENSE_NUMBER",new FieldObjectDefinition("LICENSE_NUMBER",typeof(string),12,false,50));
            ret.Add("CHECKSUM",new FieldObjectDefinition("CHECKSUM",typeof(string),12,false,80));
            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));

            // As elsewhere, the flag is set only after all seven Adds have completed.
            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for LSA_SYNC, with six columns, all marked false.
/// </summary>
public class LSA_SYNC : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "LSA_SYNC";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("DATASPACE_NAME",new FieldObjectDefinition("DATASPACE_NAME",typeof(string),12,false,30));
            ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),12,false,30));
            ret.Add("SYNC_COMMAND",new FieldObjectDefinition("SYNC_COMMAND",typeof(string),12,false,30));
            ret.Add("SYNC_DATE",new FieldObjectDefinition("SYNC_DATE",typeof(System.DateTime),4,false,8));
            // KEY_COLUMNS and KEY_DATA both have a final value of 250, the same as
            // FORMAT_FILE_NAME and TABLE_LINKS elsewhere in this file.
            ret.Add("KEY_COLUMNS",new FieldObjectDefinition("KEY_COLUMNS",typeof(string),12,false,250));
            ret.Add("KEY_DATA",new FieldObjectDefinition("KEY_DATA",typeof(string),12,false,250));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for MACRO, with four columns; USER_ID, PROGRAM_ID and NAME are marked true.
/// </summary>
public class MACRO : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "MACRO";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,true,20));
            // PROGRAM_ID has a final value of 8, matching PROGRAM_ID in MACRO_PROFILE, whereas
            // LOGINS gives its PROGRAM_ID a final value of 30.
            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,8));
            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),12,true,100));
            // This is the only byte[] column and the only one with code 7 in this file. Its final
            // argument is int.MaxValue, the largest int, rather than the small counts used
            // elsewhere. The key "MACRO" matches the table name, but it is unique within this
            // list, so Add accepts it.
            ret.Add("MACRO",new FieldObjectDefinition("MACRO",typeof(byte[]),7,false,int.MaxValue));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for MACRO_PROFILE, with three columns, all marked true.
/// </summary>
public class MACRO_PROFILE : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "MACRO_PROFILE";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,8));
            // MACRO_NAME carries the same code and final value, 100, as NAME in MACRO.
            ret.Add("MACRO_NAME",new FieldObjectDefinition("MACRO_NAME",typeof(string),12,true,100));
            ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),12,true,15));

            retInit = true;
          }
        }
      }
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}

/// <summary>
/// Schema for MARKET, with four columns; only ID is marked true.
/// </summary>
public class MARKET : iTableObjectSchema {
  public ObjectVersion ObjectVersion {
    get {
      return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);
    }
  }

  public string TableName {
    get {
      return "MARKET";
    }
  }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition > Fields {
    get {
      if (!retInit) {
        lock (ret) {
          if (!retInit) {
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,45));
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15));
            // MARKET_RATE is a decimal with code 5 and a final value of 22, the same as UNIT_COST
            // and BURDEN_PER_UNIT in LABOR_TICKET.
            ret.Add("MARKET_RATE",new FieldObjectDefinition("MARKET_RATE",typeof(decimal),5,false,22));

            retInit = true;
          }
        }
      }
      // Returns the shared four-entry list filled on first access; every later read returns the
      // same instance without locking.
      return ret;
    }
  }

  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
  private static bool retInit = false;
}
}
