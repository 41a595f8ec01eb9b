/*
 * Describes the three Char columns of GPSUMF for the Oracle 9.0.1 schema set. Fields fills a
 * static sorted list once under a lock and then returns that shared list.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GPSUMF.
	/// </summary>
	public class GPSUMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GPSUMF";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// GUBOID and GUBOVL pass true as the boolean argument, and GUBODS
							// passes false.
							ret.Add("GUBOID", new BelnoLin.Schema.FieldObjectDefinition("GUBOID", typeof(System.String), BelnoLin.DataType.Char, true, 30));
							ret.Add("GUBOVL", new BelnoLin.Schema.FieldObjectDefinition("GUBOVL", typeof(System.String), BelnoLin.DataType.Char, true, 15));
							ret.Add("GUBODS", new BelnoLin.Schema.FieldObjectDefinition("GUBODS", typeof(System.String), BelnoLin.DataType.Char, false, 30));
							retInit = true;
			            }
			        }
			    }
				// The same list comes back on every call, sorted as GUBODS, GUBOID, GUBOVL.
				return ret;
			}
		}		
		public GPSUMF()
		{
		}
	}
}
