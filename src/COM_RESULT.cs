namespace QUALALIA
{
    /// <summary>
    /// 探测结果状态
    /// </summary>
    public enum COM_RESULT
    {
        /// <summary>
        /// 成功
        /// </summary>
        SUCCESS,

        /// <summary>
        /// 超时失败
        /// </summary>
        FAIL_OVERTIME,

        /// <summary>
        /// 电台型号不对
        /// </summary>
        FAIL_MODELTYE,

        /// <summary>
        /// 密码错误错误
        /// </summary>
        FAIL_PASSWORD
    };
}
