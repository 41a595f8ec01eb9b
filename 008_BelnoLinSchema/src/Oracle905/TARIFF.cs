/*
 * Supplies TARIFF's name, a version object and two field definitions, CODE and DESCRIPTION, kept
 * in one static SortedList filled on the first Fields read.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class TARIFF : iTableObjectSchema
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
			get { return "TARIFF"; }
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
					// The lock is on the shared list. Together with the inner retInit test, it
					// means only the first thread through adds CODE and DESCRIPTION, and the
					// others return the filled list.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		public TARIFF()
		{
		}
	}//End of class
}//End of namespace
