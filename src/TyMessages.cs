/*
 * Holds one message log record with an int ID, a creation time, message text, log text and an int
 * flag, each as a simple get/set pair. It has no serialization attributes.
 */
using System;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA
{
    /// <summary>
    /// 消息记录实体
    /// </summary>
    public class TyMessages
    {
        /// <summary>
        /// 消息记录ID
        /// </summary>
        private int _MSG_ID;

        public int MSG_ID
        {
            get { return _MSG_ID; }
            set { _MSG_ID = value; }
        }
        /// <summary>
        /// 记录产生时间
        /// </summary>
        private DateTime _MSG_CRTIME;

        /// <summary>
        /// As a DateTime, MSG_CRTIME defaults to DateTime.MinValue rather than null, so an unset
        /// time cannot be told apart from that value.
        /// </summary>
        public DateTime MSG_CRTIME
        {
            get { return _MSG_CRTIME; }
            set { _MSG_CRTIME = value; }
        }
        /// <summary>
        /// 消息内容
        /// </summary>
        private string _MSG_CONTEXT;

        public string MSG_CONTEXT
        {
            get { return _MSG_CONTEXT; }
            set { _MSG_CONTEXT = value; }
        }
        /// <summary>
        /// 日志内容
        /// </summary>
        private string _MSG_LOG;

        public string MSG_LOG
        {
            get { return _MSG_LOG; }
            set { _MSG_LOG = value; }
        }
        /// <summary>
        /// 日志回执标志
        /// </summary>
        private int _MSG_FLAG;

        /// <summary>
        /// MSG_FLAG defaults to 0 and accepts any int; no set of allowed values is enforced here.
        /// </summary>
        public int MSG_FLAG
        {
            get { return _MSG_FLAG; }
            set { _MSG_FLAG = value; }
        }
    }
}
