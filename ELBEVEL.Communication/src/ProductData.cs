/*
 * Holds five settable string properties describing one device, with no validation or other
 * behavior.
 */
namespace ELBEVEL.Communication
{
    public class ProductData
    {
        public string mac { get; set; }
        public string companyName { get; set; }
        public string deviceName { get; set; }
        public string serialNumber { get; set; }
        public string orderNumber { get; set; }
    }
}
