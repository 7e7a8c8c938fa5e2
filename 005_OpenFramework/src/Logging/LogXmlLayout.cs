/*
 * Renders log4net events whose message is a BusinessLog or ErrorLog as an XML fragment. Format
 * picks the template for the message type and passes the fields through Escape, which turns each
 * one into text with the writer's format provider and XML-escapes it. The escaped array then
 * becomes the format arguments of writer.Write.
 */
using System;
using System.IO;
using System.Security;
using log4net;
using log4net.Layout;
using log4net.Core;

namespace Open.Framework.Logging
{
    public class LogXmlLayout : LayoutSkeleton
    {
        private const string BUSINESSLOG_XML_FORMAT = @"
<businessLog>
	<createTime>{1}</createTime>
	<userName>{2}</userName>
	<operationType>{3}</operationType>
	<target>{4}</target>
	<serverName>{5}</serverName>
	<ipAddress>{6}</ipAddress>
	<pageURL>{7}</pageURL>
	<remark>{8}</remark>
</businessLog>";

        private const string ERRORLOG_XML_FORMAT = @"
<errorLog>
	<createTime>{1}</createTime>
	<userName>{2}</userName>
	<serverName>{3}</serverName>
	<ipAddress>{4}</ipAddress>
	<notifyMessage>{5}</notifyMessage>
	<baseErrorMessage>{6}</baseErrorMessage>
	<trace>{7}</trace>
	<errorSource>{8}</errorSource>
	<remark>{9}</remark>
</errorLog>";

        /// <summary>
        /// Nothing to prepare: both templates are constants and Format keeps no state between
        /// calls.
        /// </summary>
        public override void ActivateOptions()
        {

        }

        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            if (loggingEvent.MessageObject is BusinessLog)
            {
                BusinessLog log = (BusinessLog)loggingEvent.MessageObject;
                // Arguments bind by position, so the template's first field {1} takes CreateTime;
                // a new field must be added to the template and to this list in the same order.
                writer.Write(BUSINESSLOG_XML_FORMAT, Escape(writer, Environment.NewLine, log.CreateTime, log.UserName, log.OperationType, log.Target, log.ServerName, log.IpAddress, log.PageURL, log.Remark));
            }
            else if (loggingEvent.MessageObject is ErrorLog)
            {
                ErrorLog log = (ErrorLog)loggingEvent.MessageObject;
                writer.Write(ERRORLOG_XML_FORMAT, Escape(writer, Environment.NewLine, log.CreateTime, log.UserName, log.ServerName, log.IpAddress, log.NotifyMessage, log.BaseErrorMessage, log.Trace, log.ErrorSource,log.Remark));
            }
            else
            {
                // Any other message object, a plain string included, ends here with an
                // ArgumentException and nothing is written.
                throw new ArgumentException("loggingEvent的MessageObject类型不匹配，此输出格式只支持BusinessLog和ErrorLog！");
            }
        }

        /// <summary>
        /// Each value as the writer would format it, escaped for XML.
        /// </summary>
        private static object[] Escape(TextWriter writer, params object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // Convert.ToString gives an empty string for a null value, and
                // SecurityElement.Escape turns markup characters into entities, e.g. a remark of
                // a<b&c becomes a&lt;b&amp;c; the params array is overwritten in place and
                // returned.
                values[i] = SecurityElement.Escape(Convert.ToString(values[i], writer.FormatProvider));
            }
            return values;
        }
    }
}
