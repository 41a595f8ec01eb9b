/*
 * Gives the PROJ_INFO_BINARY table schema: version, name and four columns, including BITS, the
 * only byte[] column, with BITS_LENGTH as a decimal. Fields builds the static list once and
 * returns it afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PROJ_INFO_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PROJ_INFO_BINARY";
			}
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
							// PROJECT_ID and TYPE are the two entries with true as the fourth
							// argument.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// BITS uses 2 and 4000 as its numeric arguments, values that appear on
							// no other column here.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
