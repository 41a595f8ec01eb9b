/*
 * Describes eighteen tables to a schema layer, one class per table, each implementing
 * iTableObjectSchema. Each class answers three questions. The first is the version it targets,
 * built from 9, 0, 1 and EngineTypeEnum.Oracle. The second is the table name, a fixed string. The
 * third is its columns: one FieldObjectDefinition per column, keyed by column name. The column
 * list lives in a static SortedList per class. It is filled the first time any instance reads
 * Fields, under a lock on that list, and later reads return that same list object. Instances hold
 * no state of their own.
 */
namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Two columns, ID and DESCRIPTION; ID is the one whose fourth constructor argument is true. Every
/// class below repeats this shape, so the notes in this class apply to the others as well.
/// </summary>
public class EQUIP_AREA: iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances of EQUIP_AREA and also used as the lock object. Static fields belong
    /// to their declaring class, so each table class below has its own list and flag. SortedList
    /// orders keys by the default string comparer, not by insertion, so enumeration gives
    /// DESCRIPTION before ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true after the column entries have been added; nothing in the class sets it back to
    /// false.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// A new ObjectVersion is built on each read rather than cached; every class in this file
    /// passes the same 9, 0, 1 and EngineTypeEnum.Oracle.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// The returned literal matches the class name letter for letter; renaming one does not rename
    /// the other.
    /// </summary>
    public string TableName
    {
      get
      {
        return "EQUIP_AREA";
      }
    }

    /// <summary>
    /// Returns the shared static list itself, not a copy, so an entry added or removed through any
    /// caller is seen by every instance and every later read. Keys are upper-case column names, and
    /// the default comparer is case-sensitive, so a lookup of "id" does not find "ID".
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The first check skips the lock once the list is built. The second check, inside the
        // lock, stops a thread that waited while another filled the list from repeating the Adds,
        // because SortedList.Add throws ArgumentException for a key already present.
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              // The column name is passed twice, as the key and as the definition's first
              // argument. Both must be edited together, or a lookup by key returns a definition
              // carrying a different name.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
              // Set after the last Add, so the flag stays false if an Add throws.
              retInit = true;
            }

          }

        }

        // Reached on the first fill and on every later read alike; the reference returned is
        // always the one created with the field.
        return ret;
      }
    }

    /// <summary>
    /// Empty constructor; because every member reads statics or constants, any two instances are
    /// interchangeable and return the same Fields object.
    /// </summary>
    public EQUIP_AREA()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Twenty columns; the first three, CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO, are flagged true
/// and the rest false.
/// </summary>
public class EQUIP_BILL_OPTIONS: iTableObjectSchema
  {
    /// <summary>
    /// A separate list from EQUIP_AREA's, despite the identical declaration, because each class
    /// declares its own static fields.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_BILL_OPTIONS";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Enumeration follows key order, not the order of the Adds. CUST_ORDER_ID comes before
        // CUST_ORDER_LINE_NO ('I' sorts before 'L'), and DISCOUNT comes before MISC_REFERENCE even
        // though it is added later.
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
              ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
              // Every decimal column in this file pairs 13 with a trailing 22. Every string column
              // but one pairs 14 with a trailing number that varies by column, such as 80 here and
              // 15 for CUST_ORDER_ID.
              ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 80));
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
              ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
              ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
              ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), 13, false, 22));
              ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
              ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
              ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string), 14, false, 1));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
              // Reached only after all twenty Adds succeed; a key repeated among them would make
              // the first read of Fields throw and leave the flag false.
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_BILL_OPTIONS()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Four columns, with EQUIP_ID and TYPE flagged true.
/// </summary>
public class EQUIP_BINARY: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_BINARY";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Enumerates as BITS, BITS_LENGTH, EQUIP_ID, TYPE, because a key that is a prefix of
        // another sorts first.
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
              // TYPE is a string column given 11, where every other string column in this file is
              // given 14. The CLR type and the number are separate arguments, so changing a
              // column's type means updating both.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // The byte[] columns in this file, BITS here and DESCRIPTION in EQUIP_PM_PROFILE,
              // are the only entries given 2 and a trailing 0.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_BINARY()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Three columns; both ID and AREA_ID are flagged true, so a table can have more than one flagged
/// column.
/// </summary>
public class EQUIP_BRANCH: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_BRANCH";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // If two threads read Fields at the same time on first use, one fills the list while the
        // other waits on the lock. The waiting thread then sees retInit true and goes straight to
        // the return.
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
              retInit = true;
            }

          }

        }

        // Enumeration gives AREA_ID, DESCRIPTION, ID, whatever order the Adds ran in.
        return ret;
      }
    }

    public EQUIP_BRANCH()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Ten columns with RESOURCE_ID and DAY_OF_WEEK flagged true; DAY_OF_WEEK is a decimal, like every
/// numeric column in this file.
/// </summary>
public class EQUIP_CALENDAR: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_CALENDAR";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
              ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
              // Every DateTime column in this file pairs 6 with a trailing 7, as START_OF_DAY does
              // here.
              ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7));
              // The shift and capacity entries interleave once sorted: SHIFT_1, SHIFT_1_CAPACITY,
              // SHIFT_2, SHIFT_2_CAPACITY, SHIFT_3, SHIFT_3_CAPACITY, not the order they are added
              // in.
              ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
              ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
              ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
              ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
              ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
              ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_CALENDAR()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Four columns; the only flagged column, COVERAGE_ID, is a decimal.
/// </summary>
public class EQUIP_COVER_TIME: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_COVER_TIME";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              // Enumeration order is COVERAGE_ID, DESCRIPTION, END_TIME, START_TIME, so END_TIME
              // is listed before START_TIME.
              ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), 13, true, 22));
              ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(System.DateTime), 6, false, 7));
              ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(System.DateTime), 6, false, 7));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_COVER_TIME()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Five columns with ID and RESOURCE_ID flagged true. ID takes a trailing 10 here, as in
/// EQUIP_PART_PRICE, where the ID columns of EQUIP_AREA, EQUIP_BRANCH and EQUIP_TYPE take 15.
/// </summary>
public class EQUIP_LABOR_PRICE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_LABOR_PRICE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
              // Sorted, the columns come out as ID, NORMAL, OVERTIME_1, OVERTIME_2, RESOURCE_ID,
              // so RESOURCE_ID moves from second to last.
              ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 13, false, 22));
              ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 13, false, 22));
              ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_LABOR_PRICE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Four columns with MAINT_ID and CUSTOMER_ID flagged true; the two discount columns are decimals.
/// </summary>
public class EQUIP_MAINT_DISC: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_MAINT_DISC";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              // Although MAINT_ID is added first, enumeration gives CUSTOMER_ID, DISCOUNT_PERCENT,
              // DISCOUNT_VALUE, MAINT_ID.
              ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), 14, true, 15));
              ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
              ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));
              ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_MAINT_DISC()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Two columns with ID flagged true.
/// </summary>
public class EQUIP_MAINT_ENG: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_MAINT_ENG";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              // ID takes a trailing 3, the smallest of the ID columns in this file; ENG_ID in
              // EQUIP_PM_PROFILE and EQUIP_PM_SCHEDULE is also given 3.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 3));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_MAINT_ENG()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Three columns with ID alone flagged true; enumeration gives DESCRIPTION, ID, MAINT_PRICE.
/// </summary>
public class EQUIP_MAINT_TYPE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_MAINT_TYPE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
              // MAINT_PRICE is the only decimal here and follows the same 13 and 22 pairing as the
              // other decimal columns.
              ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_MAINT_TYPE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Three columns with ID and TYPE_ID flagged true.
/// </summary>
public class EQUIP_MODEL: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_MODEL";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, true, 15));
              // DESCRIPTION takes 40 here and in EQUIP_TYPE, 50 in EQUIP_AREA, EQUIP_BRANCH,
              // EQUIP_MAINT_ENG and EQUIP_MAINT_TYPE, and 30 in EQUIP_COVER_TIME.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_MODEL()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Four columns with ID and PART_ID flagged true.
/// </summary>
public class EQUIP_PART_PRICE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_PART_PRICE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
              // PART_ID takes 30, matching PART_ID in EQUIP_BILL_OPTIONS, where it is not flagged.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
              ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 13, false, 22));
              ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_PART_PRICE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Five columns, none flagged true; this is the only class in this file where every entry passes
/// false.
/// </summary>
public class EQUIP_PM_EXCEPTION: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_PM_EXCEPTION";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
              ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
              ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), 13, false, 22));
              // Enumeration gives EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID, TO_DATE, so
              // PROFILE_ID moves from first to fourth.
              ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_PM_EXCEPTION()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Eight columns with PROFILE_ID alone flagged true.
/// </summary>
public class EQUIP_PM_PROFILE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_PM_PROFILE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
              ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
              // DESCRIPTION is a byte[] column here, given 2 and a trailing 0, while every other
              // DESCRIPTION in this file is a string. Code reading DESCRIPTION through Fields
              // cannot assume one type across tables.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(byte[]), 2, false, 0));
              ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(string), 14, false, 1));
              // FREQUENCY is a string with a trailing 4, while GIVEN_DAY, GIVEN_DATE and
              // GIVEN_MONTH below are decimals.
              ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 14, false, 4));
              ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), 13, false, 22));
              ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), 13, false, 22));
              ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_PM_PROFILE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Twenty columns with JOB_ID alone flagged true. The five WORKORDER_ columns, CUST_ORDER_ID,
/// CUST_ORDER_LINE_NO and INVOICE_ID have the same types and numbers as in EQUIP_BILL_OPTIONS.
/// There, however, CUST_ORDER_ID and CUST_ORDER_LINE_NO are flagged true, and here they are not.
/// </summary>
public class EQUIP_PM_SCHEDULE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_PM_SCHEDULE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(string), 14, true, 15));
              ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
              ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
              ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
              ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(string), 14, false, 1));
              // RESOURCE_ID takes 30 here, against 15 in EQUIP_BILL_OPTIONS, EQUIP_CALENDAR and
              // EQUIP_LABOR_PRICE.
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 30));
              ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(string), 14, false, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
              ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
              ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
              ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
              ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 14, false, 1));
              // Reached only after all twenty entries are in place; as in every class here, the
              // flag is the sole guard against a second run of the Adds.
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_PM_SCHEDULE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Six columns with PROFILE_ID and EQUIP_ID flagged true. Their trailing numbers, 30 and 15, are
/// the same as for those columns in EQUIP_PM_EXCEPTION and EQUIP_PM_SCHEDULE.
/// </summary>
public class EQUIP_PROFILE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_PROFILE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
              ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
              ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), 13, false, 22));
              // PROFILE_DAY, DATE_DAYNO and PROFILE_MONTH are separate decimal entries; sorted,
              // DATE_DAYNO comes first and PROFILE_MONTH ends up after PROFILE_ID.
              ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), 13, false, 22));
              ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_PROFILE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Three columns with EQUIP_ID and RELEASE_NO flagged true; RELEASE_NO is a string with a trailing
/// 30, not a decimal.
/// </summary>
public class EQUIP_RELEASE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_RELEASE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
              ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(string), 14, true, 30));
              // RELEASE_DATE is the only DateTime here and uses the 6 and 7 pairing shared by
              // every DateTime column.
              ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }

          }

        }

        return ret;
      }
    }

    public EQUIP_RELEASE()
    {
    }
  }

}

namespace BelnoLin.Schema.Oracle901 {
  
  
/// <summary>
/// Two columns with ID flagged true; this class has the same shape as EQUIP_AREA, apart from the
/// table name and DESCRIPTION's trailing 40.
/// </summary>
public class EQUIP_TYPE: iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =  new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "EQUIP_TYPE";
      }
    }

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)        {
          lock (ret)          {
            if (!retInit)            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
              retInit = true;
            }

          }

        }

        // Returns the same static list on every call, so callers sharing this class also share any
        // change made to the list.
        return ret;
      }
    }

    public EQUIP_TYPE()
    {
    }
  }

}
