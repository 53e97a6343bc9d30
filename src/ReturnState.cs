/*
 * Two-valued result flag, Failed as 0 and Succeed as 1, each carrying a Description display label.
 */
using System.ComponentModel;

namespace WebSrvAPITest
{
    /// <summary>
    /// 返回状态枚举
    /// </summary>
    public enum ReturnState
    {
        [Description("失败")]
        Failed = 0,
        [Description("成功")]
        Succeed = 1
    }
}
