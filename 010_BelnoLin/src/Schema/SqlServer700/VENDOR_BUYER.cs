using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
	public class VENDOR_BUYER : iTableObjectSchema
	{
		/// <summary>
		/// One list is shared across instances and built on the first read of Fields.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

        public string TableName
		{
			get { return "VENDOR_BUYER"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Both ID columns form the key. EFFECTIVE_DATE is not part of it, so each
					// buyer appears once per vendor.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(System.String), 22, true, 15));
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));					
				}

				return ret;
			}
		}
	}
}
