/*
 * Pairs a device's name with its integer identifier in one value type.
 */
namespace TalneTro_OCX
{
    struct DeviceInfo
    {
        public string devicename;
        public int deviceid;
    };

}
