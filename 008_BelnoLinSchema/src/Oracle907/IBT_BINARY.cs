using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Column map for IBT_BINARY. The key is IBT_ID plus the one-character TYPE, so a transfer can
	/// hold one binary entry for each TYPE value.
	/// </summary>
	public class IBT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "IBT_BINARY";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// One-time fill under a lock. The repeated check keeps a waiting thread from
				// adding the same four keys again.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
							// BITS is the only byte-array kind here. It is given size 0 and 2 as
							// the third argument, while its length is kept in BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
