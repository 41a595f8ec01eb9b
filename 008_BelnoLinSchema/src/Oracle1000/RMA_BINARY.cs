/*
 * Lists the four columns of the RMA_BINARY table for Oracle in a static SortedList. Fields fills
 * it once, under a lock guarded by retInit, and returns the same shared instance on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class RMA_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_BINARY"; }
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
							// RMA_ID and TYPE are passed true. BITS, the only Byte[] column, is
							// declared with 2 and a final argument of 0.
							ret.Add( "RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14,true,15));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11,true,1));
							ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2,false,0));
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
