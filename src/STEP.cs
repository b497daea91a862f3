/*
 * Names eleven steps, numbered 0 to 10 in declaration order: five handshake steps, two
 * STEP_SEND_ENCRY_SYMBOL steps, two read steps and two write steps.
 */
namespace QUALALIA
{
    /// <summary>
    /// 步骤
    /// </summary>
    public enum STEP
    {
        /// <summary>
        /// 握手
        /// </summary>
        STEP_HANDSHAKE_1,

        STEP_HANDSHAKE_2,
        STEP_HANDSHAKE_3,
        STEP_HANDSHAKE_4,
        STEP_HANDSHAKE_5,

        STEP_SEND_ENCRY_SYMBOL1,
        STEP_SEND_ENCRY_SYMBOL2,

        STEP_READ1,
        STEP_READ2,

        STEP_WRITE1,
        STEP_WRITE2
    };
}
