/*
 * Keeps a single shared record of a login result (return code and message, user, session, the
 * Swjgdm and Swjgmc values, requesting device and a guest flag), which callers obtain through
 * GetInstance and then read or fill through plain get/set properties.
 */
using System;

namespace BaseFrmInterf
{
    public class LoginInfoBean
    {
        //单一实例
        private static LoginInfoBean loginBean;
        //是否是临时访问
        private bool Tourist;
        //返回码
        private string rtnCode;
        //返回信息
        private string rtnMessage;
        //用户登录ID
        private String userId;
        //登录用户姓名
        private string userName;
        //sessionId
        private string sessionId;
        //税务机构代码
        private string swjgdm;
        //税务机构名称
        private string swjgmc;
        //请求设备个体
        private string reqSbCode;

        /// <summary>
        /// Private so that outside code can only reach the shared instance through GetInstance.
        /// </summary>
        private LoginInfoBean()
        {
            
        }

        /// <summary>
        /// 获取登录类实例
        /// </summary>
        /// <returns></returns>
        public static LoginInfoBean GetInstance()
        {
            // The instance is created on the first call. Every later call returns that same
            // object, so values set by one caller are seen by all others.
            if (loginBean == null)
            {
                loginBean = new LoginInfoBean();
            }
            return loginBean;
        }

        /// <summary>
        /// Each setter overwrites the shared value for every holder. No member here clears the
        /// fields, so a later login keeps any earlier value it does not set again.
        /// </summary>
        public bool IsTourist
        {
            get { return Tourist; }
            set { Tourist = value; }
        }

        public string RtnCode
        {
            get { return rtnCode; }
            set { rtnCode = value; }
        }

        public string RtnMessage
        {
            get { return rtnMessage; }
            set { rtnMessage = value; }
        }

        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public string SessionId
        {
            get { return sessionId; }
            set { sessionId = value; }
        }

        public string Swjgdm
        {
            get { return swjgdm; }
            set { swjgdm = value; }
        }

        public string Swjgmc
        {
            get { return swjgmc; }
            set { swjgmc = value; }
        }

        public string ReqSbCode
        {
            get { return reqSbCode; }
            set { reqSbCode = value; }
        }
    }
}
