namespace LCM4100
{
    /// <summary>
    /// G3 自除湿模块（版本号含 "8."，FormMain 据此在两者之间切换）。它与 CtrDehumiditySelf
    /// 同为模块58，状态字、报警字和数值的编号相同，显示方式也相同。
    /// </summary>
    public class CtrDehumiditySelfG3 : CtrDehumiditySelf
    {
    }
}
