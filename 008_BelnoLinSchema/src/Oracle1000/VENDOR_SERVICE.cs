/*
 * Describes the VENDOR_SERVICE table as an iTableObjectSchema, giving a fixed Oracle 10.0.0
 * version, the table name and a column map keyed by column name. The map is a static SortedList
 * shared by every instance. It is filled once, under a lock, on the first read of Fields, and
 * later reads return it without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

//** Source Schema: Oracle
//** Source Version: 10.0.0.0
namespace BelnoLin.Schema.Oracle1000
{
          public class VENDOR_SERVICE : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by all instances and also used as the lock object, so one fill
                        /// serves the whole class.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
              /// <summary>
              /// Set to true once the sixteen columns have been added and never reset, so later
              /// reads skip both the lock and the adds.
              /// </summary>
              private static bool retInit = false;
              
              public ObjectVersion ObjectVersion
              {
                    get
                    {
                    	// Each read builds a new ObjectVersion with the same values.
                    	return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
                    }
              }
              
              public string TableName
              {
                    get
                    {
                          return "VENDOR_SERVICE";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check lets reads skip the lock after the first fill. The inner
						// check stops a thread that waited on the lock from adding the same keys
						// again, which would make SortedList.Add throw ArgumentException.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// SortedList orders entries by key, not by the order they are
								// added, so enumeration starts at DESCRIPTION. SERVICE_ID,
								// VENDOR_ID and SITE_ID pass true as the fourth argument and
								// VENDOR_SERVICE_ID passes false.
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
								ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
								ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), 13, false, 22));
								ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), 13, false, 22));
								ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), 13, false, 22));
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
								ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
								ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));
								ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 14, false, 15));
								ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));
								ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
								ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
								ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
