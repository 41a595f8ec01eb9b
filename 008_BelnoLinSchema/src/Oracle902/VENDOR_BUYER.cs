/*
 * Maps the three columns of VENDOR_BUYER into a static SortedList built once on the first read of
 * Fields, with a lock and a second retInit check keeping the fill to a single pass. Enumeration
 * yields BUYER_ID, EFFECTIVE_DATE, VENDOR_ID, so callers that need the order of the Add calls
 * cannot rely on iteration.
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

	public class VENDOR_BUYER : iTableObjectSchema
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
			get{return "VENDOR_BUYER";}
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
				// BUYER_ID is flagged true like VENDOR_ID and has a trailing 20, the same value as
				// the BUYER column of VENDOR.
				ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(System.String), 14, true, 20));
				ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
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
