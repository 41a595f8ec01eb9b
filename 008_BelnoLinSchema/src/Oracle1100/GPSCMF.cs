/*
 * Defines the GPSCMF table for the Oracle engine at version 11.0.0 as a sorted list of four String
 * field definitions keyed by column name. The static list is filled once, on the first read of
 * Fields, under a lock with checks before and after it. Every later call returns that same list.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GPSCMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "GPSCMF";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock( ret )
					{
						if ( ! retInit )
						{
							// Every definition here uses 0x68 or 0x75, and the last assignment
							// decides which one is kept: GCBOID ends with 0x75, and GCBOVL on the
							// next lines ends with 0x68.
							ret.Add("GCBOID", new FieldObjectDefinition( "GCBOID", typeof(System.String), 0x68, true, 30 ) );
							ret["GCBOID"] = new FieldObjectDefinition( "GCBOID", typeof(System.String), 0x68, true, 30 );
							ret["GCBOID"] = new FieldObjectDefinition( "GCBOID", typeof(System.String), 0x75, true, 30 );
							ret.Add("GCBOVL", new FieldObjectDefinition( "GCBOVL", typeof(System.String), 0x75, true, 15 ) );
							ret["GCBOVL"] = new FieldObjectDefinition( "GCBOVL", typeof(System.String), 0x68, true, 15 );
							ret["GCBOVL"] = new FieldObjectDefinition( "GCBOVL", typeof(System.String), 0x68, true, 15 );
							// GCLNID ends with 0x75 and has 2 as its final argument. It is the
							// last of three keys whose fourth argument is true.
							ret.Add("GCLNID", new FieldObjectDefinition( "GCLNID", typeof(System.String), 0x68, true, 2 ) );
							ret["GCLNID"] = new FieldObjectDefinition( "GCLNID", typeof(System.String), 0x68, true, 2 );
							ret["GCLNID"] = new FieldObjectDefinition( "GCLNID", typeof(System.String), 0x75, true, 2 );
							ret.Add("GCBODS", new FieldObjectDefinition( "GCBODS", typeof(System.String), 0x75, false, 30 ) );
							ret["GCBODS"] = new FieldObjectDefinition( "GCBODS", typeof(System.String), 0x68, false, 30 );
							ret["GCBODS"] = new FieldObjectDefinition( "GCBODS", typeof(System.String), 0x68, false, 30 );
							
							// Set after all four keys are in. Enumeration runs GCBODS, GCBOID,
							// GCBOVL, GCLNID.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
