/*
 * Describes the sixteen columns of the VENDOR_SERVICE table for the 7.1.2 Oracle schema as
 * FieldObjectDefinition entries in a SortedList keyed by column name. One static list serves every
 * instance. The first read of Fields fills it under a lock and then sets a flag, so later reads
 * return the same list without locking. ObjectVersion and TableName return fixed values that tie
 * the list to its engine version and table.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VENDOR_SERVICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VENDOR_SERVICE"; }
        } 
  /// <summary>
  /// Static, so every VENDOR_SERVICE instance reads this one list. It also serves as the lock
  /// object during the first fill.
  /// </summary>
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  /// <summary>
  /// Set only after the last Add, so a reader that sees true finds the list complete.
  /// </summary>
  private static Boolean retInit = false;
  public SortedList<string, FieldObjectDefinition> Fields
  {
      get
      {
          if (retInit == false)
          {
              lock (ret)
              {
                  // Checked again inside the lock because a second thread may have waited here
                  // while the first filled the list. Without this check it would add SERVICE_ID
                  // again, and SortedList.Add throws on a repeated key.
                  if (retInit == false)
                  {
                        // SERVICE_ID, VENDOR_ID and SITE_ID are the only entries added with true
                        // as the fourth argument. VENDOR_SERVICE_ID is added with false here,
                        // though VENDOR_SERV_QUOTE adds it with true.
                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, true, 15));
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, true, 15));
                        ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 22, false, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                        ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(Decimal), 13, false, 22));
                        ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(Decimal), 13, false, 22));
                        ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(Decimal), 13, false, 22));
                        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
                        ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(Decimal), 13, false, 22));
                        ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(Decimal), 13, false, 22));
                        ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(String), 22, false, 15));
                        ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 13, false, 22));
                        ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
                        ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 22, false, 15));
                        // LONG_DESCRIPTION has 2000 as its last argument, the largest in this
                        // list.
                        ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 22, false, 2000));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
