/*
 * Declares two field-only structs in the control: strings describing a configuration file entry,
 * and byte arrays holding a parameter ID with its data.
 */
using System.Net.NetworkInformation;
using System.Security.Cryptography;

using System.Windows.Forms;
using BinarySerialize;
using DevComponents.DotNetBar;
using log4net;
using Newtonsoft.Json;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        private struct struct_LaserParaConfig
        {
            public string partNumber;
            public string configFileName;
            public string configFileDir;
            public string version;
            public string dtUpload;
            public string uploadUser;
            public string dtEnable;
            public string memo;
        }

        public struct struct_ParaFromFile
        {
            /// <summary>
            /// Array fields are references, so copying this struct shares the arrays, not their
            /// bytes.
            /// </summary>
            public byte[] paraID;
            public byte[] data;
        }
    }
}
