/*
 * Describes the HISTORY_SCHEMA table for Oracle 9.0.0: TBL_NAME and COL_NAME are flagged true,
 * then come COL_TYPE, IS_PRIMARY and PK_ORDER, the last typed decimal. The list is built on the
 * first Fields read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region HISTORY_SCHEMA

	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HISTORY_SCHEMA"; }
		}

		/// <summary>
		/// Static, so there is one list per class, shared by all instances.
		/// </summary>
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
							// Enumeration is by key, giving COL_NAME, COL_TYPE, IS_PRIMARY,
							// PK_ORDER, TBL_NAME, so TBL_NAME comes last though it is added first.
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 14, true, 50 ));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 14, true, 50 ));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), 14, false, 15 ));
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string), 11, false, 1 ));
							ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal), 13, false, 22 ));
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
