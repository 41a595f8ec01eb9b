/*
 * Holds the 11-column SHIPPER_LINK map tagged with ObjectVersion 9, 0, 5 and
 * EngineTypeEnum.Oracle. Fields builds the static, name-sorted list once under a double-checked
 * lock and then returns that same list from every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPPER_LINK : iTableObjectSchema
    {
           public ObjectVersion ObjectVersion
          {
                 get {
                      return new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle);
                 }
          }

          public string TableName
          {
                 get {
                      return "SHIPPER_LINK";
                 }
          }

          /// <summary>
          /// This is a shared static list, one per class, which is locked on while it is being
          /// filled.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
          private static bool retInit=false;

          public SortedList<string, FieldObjectDefinition> Fields {
          	get {
		    	if (!retInit)
		    	{
		    		lock(ret)
		    		{
		    			// The check is repeated after acquiring the lock so that a thread that
		    			// waited does not add duplicate keys.
		    			if (!retInit)
		    			{
					      // The first three entries, BOL_ID, TARE_ID and PALLET_ID, are passed
					      // false. The four passed true are CARTON_ID, CARTON_LINE_NO, PACKLIST_ID
					      // and PACKLIST_LINE_NO.
					      ret.Add( "BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
					      ret.Add( "TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String), 14, false, 30));
					      ret.Add( "PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 14, false, 30));
					      ret.Add( "CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), 14, true, 30));
					      ret.Add( "CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(System.Decimal), 13, false, 22));
					      // Enumeration follows key order, whatever order these Adds use. BOL_ID
					      // comes first, and PACKLIST_ID comes after CUST_ORDER_LINE_NO.
					      ret.Add( "PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
		    				retInit=true;
		    			}
		    		}
		    	}
		    	return ret;
          	}
          }
    }
}
