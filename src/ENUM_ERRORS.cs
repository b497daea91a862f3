namespace QUALALIA
{
    /// <summary>
    /// 写入时返回的错误提示
    /// 
    /// 电台根据写入数据的不同情况返回不同信息
    /// 
    /// 对应于物理层通讯协议
    /// </summary>
    public enum ENUM_ERRORS
    {
        /// <summary>
        /// 无错误,写数据成功
        /// </summary>
        ER_NONE = 0x06
    };
}
