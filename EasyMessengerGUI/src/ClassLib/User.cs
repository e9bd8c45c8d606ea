using System;

namespace EasyMessenger.ClassLib
{
    /// <summary>
    /// 用户信息
    /// </summary>
    public class User
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; } = String.Empty;

        /// <summary>
        /// 签名
        /// </summary>
        public string UserDiscribe { get; set; } = String.Empty;

        /// <summary>
        /// 头像在头像列表中的序号，-1表示自定义头像
        /// </summary>
        public int FaceIndex { get; set; }

        /// <summary>
        /// 自定义头像在ReceivedImages中的文件名
        /// </summary>
        public string FaceFileName { get; set; }
    }
}
