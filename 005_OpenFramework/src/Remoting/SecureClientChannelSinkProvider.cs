/*
 * A .NET Remoting client channel sink provider. It reads one configuration property and, when the
 * channel asks for a sink, builds the rest of the provider chain first and then places a
 * SecureClientChannelSink in front of it, passing along the configured customer name.
 */
using System;
using System.Collections;

using System.Runtime.Remoting.Channels;

namespace Open.Framework.Remoting
{
    public class SecureClientChannelSinkProvider: IClientChannelSinkProvider {
        // Fields
        private IClientChannelSinkProvider _next;
        private string _customerName;

        // Methods
        public SecureClientChannelSinkProvider()
        {
        }

        public SecureClientChannelSinkProvider(IDictionary properties, ICollection providerData)
        {
            // Only the "customerName" key is accepted. Any other key throws ArgumentException
            // during channel setup, and providerData is not used.
            foreach (DictionaryEntry entry in properties)
            {
                string key = (string)entry.Key;
                if (key == "customerName")
                {
                    this._customerName = (string)entry.Value;
                }
                else
                {
                    throw new ArgumentException("Invalid configuration entry: " + key);
                }
            }
        }

        public IClientChannelSink CreateSink(IChannelSender channel, string url, object remoteChannelData)
        {
            IClientChannelSink nextSink = null;
            if (this._next != null)
            {
                nextSink = this._next.CreateSink(channel, url, remoteChannelData);
                // If a later provider returns no sink, this provider returns null as well instead
                // of creating a sink with nothing behind it.
                if (nextSink == null)
                {
                    return null;
                }
            }
            return new SecureClientChannelSink(nextSink,this._customerName);
        }

        // Properties
        public IClientChannelSinkProvider Next
        {
            get
            {
                return this._next;
            }
            set
            {
                this._next = value;
            }
        }
    }
}
