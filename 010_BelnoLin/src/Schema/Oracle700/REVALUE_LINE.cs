/*
 * Describes one Oracle table to the rest of the library: a fixed version tag of 7.0.0 on Oracle,
 * the table name, and a lazily built, name-keyed list of four column definitions shared by every
 * instance. Warning 1591 on missing XML comments is suppressed until the matching restore at the
 * end.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class REVALUE_LINE: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "REVALUE_LINE";
			}
		}

		/// <summary>
		/// There is one list per class, not per instance, and it stays null until the first Fields
		/// read.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					ret.Add("REVALUE_ID"
									, new FieldObjectDefinition("REVALUE_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("LINE_NO"
									, new FieldObjectDefinition("LINE_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("GL_ACCOUNT_ID"
									, new FieldObjectDefinition("GL_ACCOUNT_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("GROUP_ID"
									, new FieldObjectDefinition("GROUP_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));

				}

				return ret;
			}

		}
	}
}
#pragma warning restore 1591
