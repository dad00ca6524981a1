using System;
using System.Collections.Generic;

namespace SytaRel.Models
{
    /// <summary>
    /// AI聊天窗口传递的参数
    /// </summary>
    public class ChatRequestInfo
    {
        public string App_id { get; set; }
        /// <summary>
        /// 会话ID
        /// </summary>
        public string Conversation_id { get; set; }
        /// <summary>
        /// 后端分配给客户端的平台,common is for unknown platform（未知平台）
        /// </summary>
        public string Platform { get; set; }
        /// <summary>
        /// 用户唯一编码
        /// </summary>
        public string User_id { get; set; }
        /// <summary>
        /// 用户的语言,服务端根据语言返回
        /// </summary>
        public string Language_code { get; set; }
        /// <summary>
        /// 软件版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 用户发送的消息,可能为空
        /// </summary>
        public string User_message_content { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public string Channel { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
    }

    /// <summary>
    /// Code 200 means success, as the field comment states.
    /// </summary>
    public class ChatResposeInfo
    {
        /// <summary>
        /// 会话ID
        /// </summary>
        public string Conversation_id { get; set; }
        /// <summary>
        /// ai回复的消息
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 错误回调，200成功
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// May be null when the reply carries no tag.
        /// </summary>
        public ChatTag Tag { get; set; }
    }
    /// <summary>
    /// 标签信息
    /// </summary>
    public class ChatTag
    {
        /// <summary>
        /// 用户意图
        /// AVAILABLE_FORMATS = 0,FORMAT_NOT_SUPOORTED,SCENE_WORKSPACE,SCENE_DATA_LOSS,OTHERS
        /// </summary>
        public IntentType Intent_type { get; set; }
        /// <summary>
        /// 文件的格式列表,逗号分割
        /// </summary>
        public string File_formats { get; set; }
    }

    /// <summary>
    /// Keywords stays null until filled.
    /// </summary>
    public class ChatLanguage
    {
        public string Language { get; set; }
        public string Version { get; set; }
        public List<string> Keywords { get; set; }
    }
}
