/*
 * Value-type rows for the manual read and write dialogs; an element taken from a List is a copy,
 * so a changed result must be stored back into the list to take effect.
 */
namespace Model
{
    /// <summary>
    /// 手动读取一个参数的结果（结果与值在应答前为"-"）
    /// </summary>
    public struct READ_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }

    /// <summary>
    /// 待写入的一个参数：当前值与新值
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
    }

    /// <summary>
    /// 写入一个参数的结果（应答前为"-"）
    /// </summary>
    public struct SET_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
    }
}
