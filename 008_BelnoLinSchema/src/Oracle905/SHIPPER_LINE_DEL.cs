/*
 * Provides the 20-column SHIPPER_LINE_DEL map tagged with ObjectVersion 9, 0, 5 and
 * EngineTypeEnum.Oracle. Fields fills a static sorted list on first read, guarded by a lock with a
 * check before and after taking it, and returns that shared list from then on. The other two
 * members return constants.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPPER_LINE_DEL : iTableObjectSchema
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
                      return "SHIPPER_LINE_DEL";
                 }
          }

          /// <summary>
          /// There is one static list per class, and it also serves as the lock object.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
          private static bool retInit=false;

          public SortedList<string, FieldObjectDefinition> Fields {
          	get {
		    	if (!retInit)
		    	{
		    		lock(ret)
		    		{
		    			// The second test inside the lock stops a waiting thread from adding the
		    			// columns twice, which Add would reject with an exception.
		    			if (!retInit)
		    			{
					      // Three entries are passed true: PACKLIST_ID, PACKLIST_LINE_NO and
					      // LINE_NO.
					      ret.Add( "PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
					      // Both quantity columns use the same decimal definition as in
					      // SHIPPER_LINE.
					      ret.Add( "USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
					      // USER_1 through USER_10 and UDF_LAYOUT_ID repeat the shapes used in
					      // SHIPPER_LINE.
					      ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
					      ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
					      // PIECE_COUNT is added after UDF_LAYOUT_ID, but because the list sorts
					      // by key it is enumerated before SHIPPED_QTY.
					      ret.Add( "PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
		    				// This marks the list complete; only from then on does the unlocked
		    				// check skip the lock.
		    				retInit=true;
		    			}
		    		}
		    	}
		    	// This returns the shared list itself rather than a copy.
		    	return ret;
          	}
          }
    }
}
