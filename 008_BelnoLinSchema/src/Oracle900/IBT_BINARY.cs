/*
 * Describes the IBT_BINARY table for Oracle 9.0.0: IBT_ID and TYPE are flagged true, plus a
 * byte-array BITS column and a decimal BITS_LENGTH, built once into a static list on the first
 * Fields read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region IBT_BINARY

	public class IBT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "IBT_BINARY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, true, 15 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1 ));
							// BITS is the only column here with a last argument of 0, and it
							// passes 2 as the third argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0 ));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}
