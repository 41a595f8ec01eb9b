/*
 * Describes a three-column Oracle table. Fields builds its SortedList once on the first read,
 * keeps it in a static field and returns that same list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
	public class RCR_RECV_SHARE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{ 
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RCR_RECV_SHARE";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// RCR_RECV_ID and SHARE_SALESREP_ID get true as the fourth argument. In key
					// order SHARE_PERCENT is enumerated before SHARE_SALESREP_ID because P sorts
					// before S.
					ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), 13, false, 22 ));
				}
				return ret;
			}
		}
	}
}
