/*
 * Publishes SPREAD_PROFILE's name, version and five field definitions. The definitions live in one
 * static SortedList that the Fields getter fills once and then hands, not copied, to every caller.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SPREAD_PROFILE : iTableObjectSchema
	{
		/// <summary>
		/// Nullsafe ObjectVersion.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Nullsafe TableName.
		/// </summary>
		public string TableName
		{
			get { return "SPREAD_PROFILE"; }
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Nullsafe Fields
		/// </summary>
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),14,false,1));
							// ACCT_PERIOD also passes true, so the two true entries, ID and
							// ACCT_PERIOD, are not adjacent in insertion order. In sorted
							// enumeration ACCT_PERIOD comes first, ahead of DESCRIPTION and ID.
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,true,22));
							ret.Add("PROFILE_AMOUNT",new FieldObjectDefinition("PROFILE_AMOUNT",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}

				// Returns the shared list itself; a change made by one caller shows up for all.
				return ret; 
			}
		}

		public SPREAD_PROFILE()
		{
		}
	}//End of class
}//End of namespace
