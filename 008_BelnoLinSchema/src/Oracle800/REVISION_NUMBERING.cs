/*
 * Holds the Oracle 8.0.0 definition of the three-column REVISION_NUMBERING table, built lazily and
 * only once into a static sorted list keyed by column name.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class REVISION_NUMBERING: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "REVISION_NUMBERING";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// STAGE_ID and LINE_NO pass true as the fourth argument. REVISION_ID
							// passes false and the same 14 and 8 that REVISION_HISTORY gives its
							// REVISION_ID.
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false, 8));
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
