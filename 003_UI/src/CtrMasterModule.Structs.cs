/*
 * Nests a value type in the control that pairs parameter ID bytes with their data bytes.
 */
using System;
using System.Windows.Forms;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        //结构体从文件中读出的参数
        public struct struct_ParaFromFile
        {
            /// <summary>
            /// Both arrays stay null in a default instance until assigned.
            /// </summary>
            public Byte[] paraID;
            public Byte[] data;
        };
    }
}
