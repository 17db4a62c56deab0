/*
 * Holds the fields of a laser's JSON reply to the parameter query. Each property is filled by name
 * during deserialization and then copied into a LASER_INFO entry.
 */
namespace UI
{
    public class clsEntityLaserPara
    {
        public string MaincontrolPCBVersion { get; set; }
        public string SYSType { get; set; }

        public string MaincontrolPCBType { get; set; }

        public string MaincontrolSoftVersion { get; set; }
        public string LaserType { get; set; }
        public string SN { get; set; }
        public string Mac { get; set; }
        public string IP { get; set; }
        public string MASK { get; set; }
        public string GATE { get; set; }



    }

}
