/*
 * Describes a four-column Oracle table. Fields fills a SortedList on the first read, caches it
 * statically and returns that cached list on each later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
	public class REASON : iTableObjectSchema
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
				return "REASON";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					// Entries come back in key order, not Add order: CODE, DESCRIPTION,
					// GL_ACCOUNT_ID, TYPE, even though TYPE is added first.
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// TYPE and CODE are the two entries given true. TYPE is a String column passed
					// 3 with 2, where TYPE in RECEIVABLE gets 3 with 1.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 2 ));
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15 ));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50 ));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30 ));
				}
				return ret;
			}
		}
	}
}
