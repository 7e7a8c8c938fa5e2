namespace Open.NetExam.Remoting
{
    public enum ServiceAvailabilityError
    {
        /// <summary>
        /// None is zero, so it is the default value of this enum.
        /// </summary>
        None = 0,
        Network = 1,
        Service = 2
    }

    /// <summary>
    /// Data of the ServiceAvaliableChanged event (its handler reads no member).
    /// </summary>
    public class ServiceAvailabilityEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// ServiceAvaliableChangedEventHandler 委托
    /// </summary>
    public delegate void ServiceAvaliableChangedEventHandler(object sender, ServiceAvailabilityEventArgs args);
}
