/*
 * Base for SqlSugar entities, giving each table a string key plus creation and deletion audit
 * columns.
 */
using NET6.Domain.Entities;
using SqlSugar;
using System;

namespace NET6.Domain.Entities
{
    public class EntityBase
    {
        /// <summary>
        /// Defaults to a new GUID as 32 hex digits without hyphens.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "主键")]
        public string Id { get; set; } = System.Guid.NewGuid().ToString("N");

        /// <summary>
        /// Marked as SqlSugar's split field and defaulted to local time at construction.
        /// </summary>
        [SplitField]
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; } = DateTime.Now;

        [SugarColumn(ColumnDescription = "是否删除")]
        public bool IsDeleted { get; set; }

        [SugarColumn(ColumnDescription = "创建者Id")]
        public string CreateUserId { get; set; }

        [SugarColumn(ColumnDescription = "删除者Id")]
        public string DeleteUserId { get; set; }

        [SugarColumn(IsNullable = true, ColumnDescription = "删除时间")]
        public DateTime? DeleteTime { get; set; }
    }
}
