using NET6.Domain.Enums;
using SqlSugar;
using System;

namespace NET6.Domain.Entities
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [SugarTable("user")]
    [Tenant(DBEnum.默认数据库)]
    public class User :EntityBase
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }



        /// <summary>
        /// 用户昵称
        /// </summary>
        public string Nickname { get; set; }

        /// <summary>
        /// 哈希密码
        /// </summary>
        [SugarColumn(ColumnDataType = "nvchar(256),text")]
        public string HashPassword { get; set; }

        /// <summary>
        /// 上次登录IP
        /// </summary>
        public string LastLoginIp { get; set; }

        /// <summary>
        /// 上次登录时间
        /// </summary>
        public DateTime LastLoginTime { get; set; }

        /// <summary>
        /// 是否锁定
        /// </summary>
        public bool Locked { get; set; }
        /// <summary>
        /// 是否是管理员
        /// </summary>
        public bool IsAdmin { get; set; }
    }
}
