namespace QUALALIA
{
    /// <summary>
    /// 读写操作
    /// </summary>
    public enum OP_TYPE
    {
        /// <summary>
        /// 读
        /// </summary>
        READ,

        /// <summary>
        /// 写
        /// </summary>
        WRITE,
    };
}
