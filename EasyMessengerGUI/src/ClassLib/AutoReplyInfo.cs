using System;

namespace EasyMessenger.ClassLib
{
    /// <summary>
    /// 用户的自动回复
    /// </summary>
    public class AutoReplyInfo
    {
        /// <summary>
        /// 是否开启自动回复
        /// </summary>
        public bool AutoReplyFlag { get; set; }

        /// <summary>
        /// 自动回复的内容
        /// </summary>
        public string AutoReplyMsg { get; set; } = String.Empty;
    }
}
