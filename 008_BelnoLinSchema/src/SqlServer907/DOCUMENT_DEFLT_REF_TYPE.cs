/*
 * Describes DOCUMENT_DEFLT_REF_TYPE for SqlServer 9.0.7 as three string columns, all passed true.
 * They are built once into a static sorted list that Fields returns to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DOCUMENT_DEFLT_REF_TYPE Engine Class.
	/// </summary>
	public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DOCUMENT_DEFLT_REF_TYPE"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the list has been filled.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							// Passes 10 with a last argument of 1, where SITE_ID and
							// REFERENCE_TYPE pass 12. Enumeration order is DOCUMENT_SRC_TYPE,
							// REFERENCE_TYPE, SITE_ID.
							ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 10, true, 1));
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, true, 5));
							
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
