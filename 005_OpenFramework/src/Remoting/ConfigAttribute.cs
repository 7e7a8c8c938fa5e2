/*
 * Holds the string names of remoting configuration attributes for customer names and security
 * exemption lists, for use within this assembly.
 */
namespace Open.Framework.Remoting
{
    internal class ConfigAttribute
    {
        public const string CustomerName = "customerName";
        public const string ValidCustomerNameList = "validCustomerNameList";
        public const string SecurityExemptionList = "securityExemptionList";
    }
}
