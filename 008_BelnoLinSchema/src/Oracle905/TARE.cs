/*
 * Describes TARE by two field definitions, ID and BOL_ID. They are held in a static SortedList
 * that the first Fields read fills and later reads return as is, for every instance.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class TARE : iTableObjectSchema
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
			get { return "TARE"; }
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
							// ID passes true and BOL_ID false. Each key repeats the name given to
							// its definition, and a repeated key would make Add throw.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30));
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(string),14,false,20));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		public TARE()
		{
		}
	}//End of class
}//End of namespace
