/*
 * Column metadata for DEMSUP_SUMMARY on SqlServer 9.0.7, with three columns: SPID, ID and
 * RECEIVED_QTY. They are built once into a static sorted list that the Fields getter returns to
 * all callers.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DEMSUP_SUMMARY Engine Class.
	/// </summary>
	public class DEMSUP_SUMMARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DEMSUP_SUMMARY"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// SPID and ID pass true for the fourth argument and RECEIVED_QTY
							// passes false. In key order the list reads ID, RECEIVED_QTY, SPID.
							ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 12, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
