/*
 * Maps the four columns of VENDOR_BINARY into a static SortedList, built once under a
 * double-checked lock, alongside a fixed version and table name. VENDOR_ID and TYPE are flagged
 * true. BITS is the only Byte[] column in this document.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle902
{
	#region Schema class

	public class VENDOR_BINARY : iTableObjectSchema
	{
		#region Table Version
		
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
}
		}
		#endregion

		#region Table Name
		
		public string TableName
		{
			get{return "VENDOR_BINARY";}
		}
		#endregion
		#region Table Fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
				lock(ret)
				{
				if(!retInit)
				{
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
				// BITS uses code 2 and a trailing 0, the only zero trailing value in this
				// document. BITS_LENGTH, a Decimal, is a separate column next to it, and nothing
				// here keeps the two in step.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
				retInit = true;
				}
				}
				}
				return ret;
			}
		}
		#endregion
	}

	#endregion
}
