/*
 * Defines the six columns of the RFQ_VND_QT_BINARY table for Oracle. They are held in a static
 * SortedList that Fields fills once under a double-checked lock and then returns as the same
 * shared instance on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class RFQ_VND_QT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RFQ_VND_QT_BINARY"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit)
						{
							// RFQ_ID, VENDOR_ID, RFQ_LINE_NO and TYPE are the four columns passed
							// true; the other two are passed false.
							ret.Add( "RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 14,true,15));
							ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14,true,15));
							ret.Add( "RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13,true,22));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11,true,1));
							// BITS is the only Byte[] column, declared with 9 and a final argument
							// of 0.
							ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 9,false,0));
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13,false,22));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
