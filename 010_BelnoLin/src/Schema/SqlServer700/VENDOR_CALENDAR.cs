using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
	public class VENDOR_CALENDAR : iTableObjectSchema
	{
		/// <summary>
		/// One list is shared across instances and built lazily.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

        public string TableName
		{
			get { return "VENDOR_CALENDAR"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22, true, 15));
					// START_DATE is part of the key, so one vendor and service can have several
					// rows with different start dates. END_DATE is not a key column.
					ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, true, 8));
					ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(System.Decimal), 16, false, 5));					
				}

				return ret;
			}
		}
	}
}
