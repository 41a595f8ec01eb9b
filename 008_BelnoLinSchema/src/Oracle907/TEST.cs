/*
 * Describes the TEST table of the Oracle 9.0.7 schema as seven column definitions. They are built
 * on the first Fields read into a static list that every TEST instance then shares.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TEST : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TEST"; } }

		/// <summary>
		/// One list per class: TEST_BINARY, TEST_RESULT and TEST_STEP each declare their own ret,
		/// so filling this one leaves theirs untouched.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID alone passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
							// QTY_REPORTED and HOURS_REPORTED are Decimal entries and pass 13 and
							// 22.
							ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(System.Decimal), 13, false, 22));
							ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
