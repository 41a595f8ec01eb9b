/*
 * Describes the EVENT_BINARY table for the Oracle 9.0.4 engine through the iTableObjectSchema
 * members: a fixed table name, a version stamp, and a column map filled on the first read of
 * Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class EVENT_BINARY : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EVENT_BINARY"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (EnumFieldType)11, true, 1));	//String Column.  11=Char
				// BITS is the one column here whose last argument is 0, where the other three
				// carry 1 or 22.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (EnumFieldType)2, false, 0));	//Byte[] Column.  2=Blob
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
                retInit = true; 
              }
            }
          }
          // The same static list is returned on every call.
          return ret; 
        } 
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}
