/*
 * Describes the SYSCOLUMNS table with ten field definitions stored in a static SortedList that
 * every instance shares and that the Fields getter fills once on first use.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SYSCOLUMNS : iTableObjectSchema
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
			get { return "SYSCOLUMNS"; }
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
							// No entry here passes true as the fourth argument. The string entries
							// use 22 or 3 as the third argument instead of the 14 and 11 used by
							// string entries in the other tables, so take these values as they
							// stand rather than copying another table's.
							ret.Add("TBCREATOR",new FieldObjectDefinition("TBCREATOR",typeof(string),22,false,30));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),22,false,30));
							ret.Add("TBNAME",new FieldObjectDefinition("TBNAME",typeof(string),22,false,30));
							ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(decimal),13,false,22));
							ret.Add("COLTYPE",new FieldObjectDefinition("COLTYPE",typeof(string),22,false,106));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
							ret.Add("NULLS",new FieldObjectDefinition("NULLS",typeof(string),22,false,1));
							ret.Add("UPDATES",new FieldObjectDefinition("UPDATES",typeof(string),3,false,1));
							ret.Add("REMARKS",new FieldObjectDefinition("REMARKS",typeof(string),3,false,1));
							ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}

				// Enumeration is alphabetical, so COLNO comes first and UPDATES last, not
				// TBCREATOR, the first key added.
				return ret; 
			}
		}

		public SYSCOLUMNS()
		{
		}
	}//End of class
}//End of namespace
