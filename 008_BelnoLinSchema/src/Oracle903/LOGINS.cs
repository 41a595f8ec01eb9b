/*
 * Describes the LOGINS table: seven column definitions with an Oracle 9.0.3 tag, collected once
 * into a static SortedList on the first read of Fields. Unlike the label and labor tables, no
 * column here passes true as the fourth argument.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LOGINS:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9,0,3,EngineTypeEnum.Oracle));
			}
		}

		/// <summary>
		/// table name 
		/// </summary>
		public string TableName
		{
			get 
			{
				return "LOGINS";
			}
		}
		
		#region private static vars
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		/// <summary>
		/// returns a list of Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// MACHINE_ID is 40 wide and PROGRAM_ID 30, against 8 for PROGRAM_ID in MACRO.
				ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID",typeof(string), (int)DataType.@object, false, 40));
				ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), (int)DataType.@object, false, 30));
				// LOGIN_TIME and LAST_ACTIVITY are the two DateTime columns, each with
				// DataType.date and size 7.
				ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER",typeof(string), (int)DataType.@object, false, 50));
				// CHECKSUM is held as an 80-character object string, and LICENSE_NUMBER as a
				// 50-character one.
				ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM",typeof(string), (int)DataType.@object, false, 80));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), (int)DataType.@object, false, 20));
						retInit = true;
						}
					}
				}
				// Key order is CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME, MACHINE_ID,
				// PROGRAM_ID, USER_ID.
				return ret;
			}
		}
	}
}
