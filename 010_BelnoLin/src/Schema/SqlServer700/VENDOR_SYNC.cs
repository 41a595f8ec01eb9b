using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VENDOR_SYNC for schema 7.0.0; one row per sync event.
	/// </summary>
	public class VENDOR_SYNC : iTableObjectSchema 
	{
		/// <summary>
		/// Filled once on first read and shared by all instances.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_SYNC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// EVENT_ID is the only key and is AutoIncrement, so inserts need not supply
					// it.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int) StandardDataTypeEnum.AutoIncrement, true, 10));
					// TYPE and EXCEPTION are single Char columns of size 1.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) StandardDataTypeEnum.Char, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
					// VENDOR_ID allows 30 characters here, wider than the 15 used as a key in the
					// other vendor tables.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 30));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int) StandardDataTypeEnum.Char, false, 1));
					// SUBSCRIPTIONS is also marked AutoIncrement but is not a key.
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int) StandardDataTypeEnum.AutoIncrement, false, 10));
				}

				return ret;
			}
		}
	}
}
