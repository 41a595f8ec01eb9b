using System;

// Attributes that some schema classes of the 9.0.5 and 9.0.6 Oracle folders carry. They describe
// the class and change nothing at run time; BaseDomainObject finds a schema class by its name.

namespace BelnoLin.Schema.Oracle905
{
	[AttributeUsage(AttributeTargets.Class)]
	public class JavaTypecastAttribute : Attribute
	{
		public string Typecast { get; private set; }

		public JavaTypecastAttribute(string typecast)
		{
			Typecast = typecast;
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class DatabaseObjectMappingAttribute : Attribute
	{
		public string TableName { get; private set; }
		public ObjectVersion ObjectVersion { get; private set; }

		public DatabaseObjectMappingAttribute(string tableName, EngineTypeEnum engineType, int majorVersion, int minorVersion, int buildVersion)
		{
			TableName = tableName;
			ObjectVersion = new ObjectVersion(majorVersion, minorVersion, buildVersion, engineType);
		}
	}
}

namespace BelnoLin.Schema.Oracle906
{
	[AttributeUsage(AttributeTargets.Class)]
	public class ObjectSchemaInfoAttribute : Attribute
	{
		public string Version { get; private set; }
		public EngineTypeEnum EngineType { get; private set; }

		public ObjectSchemaInfoAttribute(string version, EngineTypeEnum engineType)
		{
			Version = version;
			EngineType = engineType;
		}
	}
}
