// Attributes that some VE business objects carry on their classes and columns and that exist nowhere else.
// They only describe the table or column; nothing in BelnoLin reads them back.
using System;
using System.Data;

namespace BelnoLin.VE
{
    public enum ValidationTypes { Alphanumeric, DateTime }
    public enum DatabaseConnectionType { VisualEstimator }

    public class TextFieldAttribute : Attribute { }
    public class KeyAttribute : Attribute { }
    public class DNUAttribute : Attribute { }
    public class SchemaAttribute : Attribute { public SchemaAttribute(string name) { } }
    public class DatabaseUserAttribute : Attribute { public DatabaseUserAttribute(string user) { } }
    public class TableNameAttribute : Attribute { public TableNameAttribute(string name) { } }
    public class TableObjectDefinitionAttribute : Attribute { public TableObjectDefinitionAttribute(string domain, string table) { } }
    public class DatabaseTableAttribute : Attribute { public DatabaseTableAttribute(string table, DatabaseConnectionType connection) { } }
    public class TableAttribute : Attribute
    {
        public TableAttribute() { }
        public TableAttribute(string name) { DatabaseTableName = name; }
        public string DatabaseTableName { get; set; }
        public string DomainName { get; set; }
    }
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string name, DbType type, int ordinal, ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion version, bool identity) { }
        public ColumnAttribute(string name, DbType type, int ordinal, ParameterDirection direction, bool nullable, byte precision, int size, string sourceColumn, DataRowVersion version, bool identity) { }
    }
    public class ColumnNameAttribute : Attribute { public string Name { get; set; } }
    public class DataObjectFieldAttribute : Attribute
    {
        public bool IsKeyField { get; set; }
        public bool IsSensitiveData { get; set; }
        public bool IsNullable { get; set; }
        public int DataLength { get; set; }
    }
    public class ClientSideValidationAttribute : Attribute
    {
        public ClientSideValidationAttribute(ValidationTypes type, bool required, string pattern, int maxLength, string message) { }
    }
    public class DomainRoleConstraintInfoAttribute : Attribute
    {
        public bool PK { get; set; }
        public bool EOR { get; set; }
        public bool AutoGuid { get; set; }
    }
    public class FieldDefinitionAttribute : Attribute { public int MaxLength { get; set; } }
    public class FieldObjectDefinitionAttribute : Attribute
    {
        public string FieldName { get; set; }
        public string DBFieldName { get; set; }
        public string DataType { get; set; }
        public int MaxLength { get; set; }
        public bool ZeroFill { get; set; }
        public int Padding { get; set; }
        public string FormatString { get; set; }
        public bool IsNullible { get; set; }
        public bool IsAutoNumber { get; set; }
    }
    public class FieldPropertyAttribute : Attribute
    {
        public string FieldName { get; set; }
        public string DataDescriptor { get; set; }
        public string StorageType { get; set; }
        public int Length { get; set; }
    }
    public class ValidStringAttribute : Attribute
    {
        public bool AllowNulls { get; set; }
        public int MaximumLength { get; set; }
    }
    public class ValidDateTimeAttribute : Attribute { public bool AllowNulls { get; set; } }
}
