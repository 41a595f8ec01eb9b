/*
 * Describes the VMDI_DATA table as an iTableObjectSchema with eleven columns. Six of them pass
 * true: the three LAYOUT columns, SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME. The column map is
 * static and shared by every instance, and it is filled once under a lock on the first read of
 * Fields.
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
          public class VMDI_DATA : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by all instances and also the lock object for the one-time fill.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                          return "VMDI_DATA";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check avoids locking after the fill. The inner check keeps a
						// waiting thread from adding the same keys and making Add throw.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
								ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4));
								ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1));
								// SEGMENT_TYPE here has width 3 and passes true, while in
								// VMDI_SPECIAL_COLS it has width 1 and passes false.
								ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
								ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
								ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30));
								// TYPE is a string column with 14 and width 9. LENGTH, SCALE,
								// COLNO and DUPLICATE_CRITERIA are decimals with 13 and 22.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 9));
								ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
								ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
								ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
								ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), 13, false, 22));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
