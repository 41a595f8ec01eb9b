/*
 * Supplies the SHIPMENT_DIST column map through iTableObjectSchema, tagged with ObjectVersion 9,
 * 0, 5 and EngineTypeEnum.Oracle. TableName and ObjectVersion return fixed values. Fields fills a
 * static SortedList the first time it is read, using a check before and after taking a lock. After
 * that it returns the same list to every instance and every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPMENT_DIST : iTableObjectSchema
    {
           public ObjectVersion ObjectVersion
          {
                 get {
                      // A new object is built on each read, so two reads never return the same
                      // instance.
                      return new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle);
                 }
          }

          public string TableName
          {
                 get {
                      return "SHIPMENT_DIST";
                 }
          }

          /// <summary>
          /// Because this field is static, all SHIPMENT_DIST instances share one list, and the list
          /// also serves as its own lock object.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
          private static bool retInit=false;

          public SortedList<string, FieldObjectDefinition> Fields {
          	get {
		    	// Once the list has been filled, this check lets reads skip the lock.
		    	if (!retInit)
		    	{
		    		lock(ret)
		    		{
		    			// This is checked again inside the lock because a thread that waited may
		    			// find the list already filled, and adding the same key again would make
		    			// Add throw.
		    			if (!retInit)
		    			{
					      // The boolean is true only for CUST_ORDER_ID, DIST_NO, ENTRY_NO and
					      // CURRENCY_ID.
					      ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
					      ret.Add( "AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
					      ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
					      ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
					      ret.Add( "POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
					      ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
		    				// This is set only after all 15 columns are in, so the unlocked path
		    				// never returns a partly built list.
		    				retInit=true;
		    			}
		    		}
		    	}
		    	return ret;
          	}
          }
    }
}
