// Stand-in for SqlSugarCore's attributes, which the package registry here does not serve.
// It holds only the four attributes that NET6.Domain's entities use, and nothing else of that ORM;
// each keeps what it is given so that an ORM can read it by reflection.
using System;

namespace SqlSugar
{
    /// <summary>
    /// Names the table that an entity is stored in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTableAttribute : Attribute
    {
        public SugarTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }

    /// <summary>
    /// Names the database that an entity belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TenantAttribute : Attribute
    {
        public TenantAttribute(object configId)
        {
            ConfigId = configId;
        }

        public object ConfigId { get; }
    }

    /// <summary>
    /// Describes the column that a property is stored in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumnAttribute : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsNullable { get; set; }
        public string ColumnDescription { get; set; }
        public string ColumnDataType { get; set; }
    }

    /// <summary>
    /// Marks the property that chooses the split table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SplitFieldAttribute : Attribute
    {
    }
}
