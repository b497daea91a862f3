namespace QUALALIA
{
    /// <summary>
    /// 通讯命令
    /// 
    /// 对应于物理层通讯协议
    /// </summary>
    public enum ENUM_COMMAND
    {
        /// <summary>
        /// 握手命令 
        /// </summary>
        CMD_HANDSHAKE = 0x01,

        /// <summary>
        /// 获取电台型号命令
        /// </summary>
        CMD_GETMODELTYPE = 0x02,

        /// <summary>
        /// 密码确认命令
        /// </summary>
        CMD_CHECKPWD = 0x03,

        /// <summary>
        /// 获取可用频率范围命令
        /// </summary>
        CMD_GETBANDRANGE = 0x46, //'F'

        /// <summary>
        /// 读数据命令
        /// </summary>
        CMD_READ = 0x52, //'R'

        /// <summary>
        /// 写数据命令
        /// </summary>
        CMD_WRITE = 0x57, //'W'

        /// <summary>
        /// 编程编码写数据命令
        /// </summary>
        CMD_INTOBOOTMODE = 0x55, //'U'

        /// <summary>
        /// 结束命令
        /// </summary>
        CMD_OVER = 0x45,  //'E'

        /// <summary>
        /// 发送超长数据命令
        /// </summary>
        CMD_SENDLONGDATA = 0x05,

        /// <summary>
        /// 发送超长数据结束命令
        /// </summary>
        CMD_OVERSENDLONGDATA = 0x06,

        //烧写闪存

        /// <summary>
        /// 进入闪存烧写模式命令
        /// </summary>
        CMD_INTOFLASHPROGRAM = 0x10,

        /// <summary>
        /// 读flash命令
        /// </summary>
        CMD_READFLASH = 0x11,

        /// <summary>
        /// 写flash命令
        /// </summary>
        CMD_WRITEFLASH = 0x12,

        /// <summary>
        /// 擦除flash命令
        /// </summary>
        CMD_ERASEFLASH = 0x13
    };
}
