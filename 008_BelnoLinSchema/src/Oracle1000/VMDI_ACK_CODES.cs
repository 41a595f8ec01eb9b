/*
 * Describes the VMDI_ACK_CODES table as an iTableObjectSchema with two string columns. The column
 * map is static and shared, and it is filled once, under a lock, on the first read of Fields.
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
          public class VMDI_ACK_CODES : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by every instance and used as the lock object for the fill.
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
                          return "VMDI_ACK_CODES";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check skips the lock after the fill. The inner check keeps a
						// waiting thread from adding ACK_ID again and making Add throw.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// ACK_ID passes true as the fourth argument and DESCRIPTION passes
								// false.
								ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
