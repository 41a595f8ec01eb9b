/*
 * Describes SUMMARY_CODE by a single field definition, CODE, which is the only entry and the one
 * passing true. It is kept in a static SortedList shared by every instance.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SUMMARY_CODE : iTableObjectSchema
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
			get { return "SUMMARY_CODE"; }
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
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
							// Marks the list as filled. Later Fields reads skip the lock and
							// return the same one-entry list, which a caller could still change
							// for everyone.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		public SUMMARY_CODE()
		{
		}
	}//End of class
}//End of namespace
