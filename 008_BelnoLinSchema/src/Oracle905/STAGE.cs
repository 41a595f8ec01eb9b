/*
 * Gives the schema layer STAGE's fixed name, a freshly built version object and ten field
 * definitions. The definitions sit in a static SortedList shared by all instances. The list is
 * filled under a lock on the first Fields read and returned as is on every later one, ordered by
 * key rather than by the order of the adds.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class STAGE : iTableObjectSchema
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
			get { return "STAGE"; }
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
							// ID is the only entry passing true. The string entries here use 14 or
							// 11 as the third argument, while the three decimal entries use 13.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("PROFILE",new FieldObjectDefinition("PROFILE",typeof(string),11,false,1));
							ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),14,false,8));
							ret.Add("STARTING_NUMBER",new FieldObjectDefinition("STARTING_NUMBER",typeof(decimal),13,false,22));
							ret.Add("ENDING_NUMBER",new FieldObjectDefinition("ENDING_NUMBER",typeof(decimal),13,false,22));
							ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),14,false,8));
							ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(string),11,false,1));
							ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),13,false,22));
							ret.Add("OMIT_LETTERS",new FieldObjectDefinition("OMIT_LETTERS",typeof(string),14,false,50));
							retInit = true;
						}
					}
				}

				// Sorted order puts ALPHA_PREFIX and ALPHA_SUFFIX first, ahead of ID, the first
				// key added.
				return ret; 
			}
		}

		public STAGE()
		{
		}
	}//End of class
}//End of namespace
