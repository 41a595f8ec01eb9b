using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VMDI_ASSOC for schema 7.0.0; every column is part of the key.
	/// </summary>
	public class VMDI_ASSOC : iTableObjectSchema 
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
				return "VMDI_ASSOC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// The layout columns are fixed-width Char of sizes 3, 4 and 1.
					ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), (int) StandardDataTypeEnum.Char, true, 3));
					ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), (int) StandardDataTypeEnum.Char, true, 4));
					ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), (int) StandardDataTypeEnum.Char, true, 1));
					// Table name and key are Text; TABLE_KEY allows 60 characters, so longer
					// composite keys will not fit.
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int) StandardDataTypeEnum.Text, true, 18));
					ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), (int) StandardDataTypeEnum.Text, true, 60));
				}

				return ret;
			}
		}
	}
}
