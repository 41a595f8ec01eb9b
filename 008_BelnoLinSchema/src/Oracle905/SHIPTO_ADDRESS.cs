/*
 * Carries the 19-column SHIPTO_ADDRESS map tagged with ObjectVersion 9, 0, 5 and
 * EngineTypeEnum.Oracle. TableName and ObjectVersion return fixed values. Fields fills a static
 * SortedList keyed by column name on first access, under a lock, and returns that shared list on
 * every later call.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPTO_ADDRESS : iTableObjectSchema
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
                      return "SHIPTO_ADDRESS";
                 }
          }

          /// <summary>
          /// The list is static and shared by every instance; it is also the lock object.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
          private static bool retInit=false;

          public SortedList<string, FieldObjectDefinition> Fields {
          	get {
		    	if (!retInit)
		    	{
		    		lock(ret)
		    		{
		    			// This is checked again under the lock. Otherwise a thread that waited
		    			// might add all 19 keys a second time and hit the exception that
		    			// SortedList.Add raises for a duplicate key.
		    			if (!retInit)
		    			{
					      // ADDR_NO is the only column passed true, and the only decimal among the
					      // leading address fields.
					      ret.Add( "ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
					      ret.Add( "ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
					      ret.Add( "ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
					      ret.Add( "ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
					      ret.Add( "CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
					      ret.Add( "STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
					      ret.Add( "ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
					      ret.Add( "COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
					      ret.Add( "SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
					      ret.Add( "TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
					      // COUNTRY, SHIPTO_ADDR_COUNTRY_ID and COUNTRY_ID are three separate
					      // string columns, each with its own length.
					      ret.Add( "COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
					      // SIRET_NUMBER is declared as a decimal, not as a string.
					      ret.Add( "SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
					      ret.Add( "VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
					      // This is a one-character string with code 14, while one-character
					      // strings in the shipper tables use 11, so length alone does not
					      // determine the code.
					      ret.Add( "VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
		    				retInit=true;
		    			}
		    		}
		    	}
		    	return ret;
          	}
          }
    }
}
