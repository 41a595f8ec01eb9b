/*
 * Supplies one table's name, a version object and a name-keyed list of four column definitions,
 * filled once on the first read of Fields and returned on every later read.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_BINARY";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so a thread that waited while another filled
						// the list skips the Adds, which would throw on repeated keys.
						if(!retInit)
						{
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11, true, 1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2, false, 0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),13, false, 22));
							retInit = true;
						}
					}
				}
					return ret;
			}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
