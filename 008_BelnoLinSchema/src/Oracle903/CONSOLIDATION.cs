/*
 * Describes the Oracle table CONSOLIDATION for iTableObjectSchema consumers with three column
 * definitions held in a static list filled once.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONSOLIDATION : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONSOLIDATION"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Added as ID, DESCRIPTION, CREATE_DATE but enumerated as CREATE_DATE,
							// DESCRIPTION, ID, since SortedList orders by key; ID is the only
							// column passing true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Shared by all instances, so the fill happens once for the type, whichever instance reads
		/// Fields first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}

	#endregion
}
