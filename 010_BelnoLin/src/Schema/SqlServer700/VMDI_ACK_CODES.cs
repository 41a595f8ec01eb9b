using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VMDI_ACK_CODES for schema 7.0.0; a lookup of code and description.
	/// </summary>
	public class VMDI_ACK_CODES : iTableObjectSchema 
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
				return "VMDI_ACK_CODES";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// ACK_ID alone is the key, up to 15 characters.
					ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) StandardDataTypeEnum.Text, false, 40));
				}

				return ret;
			}
		}
	}
}
