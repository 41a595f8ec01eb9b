/*
 * Supplies SUMMARY_TABLE's name, version and three field definitions, filled once into a static
 * SortedList shared across instances.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SUMMARY_TABLE : iTableObjectSchema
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
			get { return "SUMMARY_TABLE"; }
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
							// Unlike the string ID entries in STAGE, TARE and others here, this ID
							// is a decimal with 13 and 22. It is still the only entry passing
							// true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}

				// Enumeration is by key: DESCRIPTION, ID, TOTAL_AMOUNT. The same list object is
				// returned on every call.
				return ret; 
			}
		}

		public SUMMARY_TABLE()
		{
		}
	}//End of class
}//End of namespace
