/*
 * Describes STATE_PROVINCE as two field definitions, CODE and NAME, held in a static SortedList
 * that every instance shares and that Fields fills only once.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class STATE_PROVINCE : iTableObjectSchema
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
			get { return "STATE_PROVINCE"; }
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
					// Locking on the list and re-testing retInit inside keeps two first callers
					// from both adding CODE, which would throw on the duplicate key.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,10));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,40));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		/// <summary>
		/// Holds no state of its own; all instances read the same constants and list.
		/// </summary>
		public STATE_PROVINCE()
		{
		}
	}//End of class
}//End of namespace
