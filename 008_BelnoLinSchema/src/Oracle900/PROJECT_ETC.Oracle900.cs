/*
 * Supplies the Oracle 9.0.0 schema for PROJECT_ETC: seven column definitions built once into a
 * static SortedList, with PROJECT_ID and ETC_VERSION_ID passing true as the fourth argument.
 * ETC_VERSION_ID also appears in the PROJECT_EAC_POC definitions, where it passes false.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_ETC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_ETC");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("ETC_VERSION_ID",new FieldObjectDefinition("ETC_VERSION_ID",typeof(string),14,true,15));
							ret.Add("VERSION_DATE",new FieldObjectDefinition("VERSION_DATE",typeof(DateTime),6,false,7));
							ret.Add("CURRENT_FLAG",new FieldObjectDefinition("CURRENT_FLAG",typeof(string),11,false,1));
							ret.Add("LOCKED_FLAG",new FieldObjectDefinition("LOCKED_FLAG",typeof(string),11,false,1));
							// ACCOUNT_YEAR and ACCOUNT_PERIOD are typed decimal and pass 13 and
							// 22, like every other decimal column in these classes.
							ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false,22));
							ret.Add("ACCOUNT_PERIOD",new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		public PROJECT_ETC(){}

	}
}
