/*
 * Defines a log4net pattern layout for business log records. Its constructor registers eight extra
 * pattern keywords. Each keyword's converter casts the logging event's message object to
 * BusinessLog and writes a single field to the output. The configured conversion pattern decides
 * which fields appear, in which order and with what text between them, so the record layout is
 * changed in configuration rather than here.
 */
using System;
using log4net.Layout;
using log4net.Layout.Pattern;
using System.IO;
using log4net.Core;

namespace Open.Framework.Logging
{
    /// <summary>
    /// 业务日志格式
    /// </summary>
    public class BusinessLogLayout : PatternLayout
    {
        public BusinessLogLayout()
            : base()
        {
            // Each call maps a keyword, written as %UserName and so on in the conversion pattern,
            // to the converter type log4net creates for it; a new BusinessLog field needs both a
            // converter class below and a call here.
            AddConverter("CreateTime", typeof(BusinessLogCreateTimePatternConverter));
            AddConverter("UserName", typeof(BusinessLogUserNamePatternConverter));
            AddConverter("ServerName", typeof(BusinessLogServerNamePatternConverter));
            AddConverter("IpAddress", typeof(BusinessLogIpAddressPatternConverter));
            AddConverter("OperationType", typeof(BusinessLogOperationTypePatternConverter));
            AddConverter("Target", typeof(BusinessLogTargetPatternConverter));
            AddConverter("PageURL", typeof(BusinessLogPageURLPatternConverter));
            AddConverter("Remark", typeof(BusinessLogRemarkPatternConverter));
        }
    }

    /// <summary>
    /// 创建时间
    /// </summary>
    internal sealed class BusinessLogCreateTimePatternConverter : PatternLayoutConverter
    {
        /// <summary>
        /// log4net calls Convert once for each occurrence of the keyword while formatting an event.
        /// </summary>
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            // The direct cast throws InvalidCastException when the event was logged with a message
            // that is not a BusinessLog, so loggers using this layout should only be given
            // BusinessLog objects; a null message passes the cast.
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            // For a null message nothing is written, which leaves an empty field between the
            // pattern's literal text.
            if (businessLog != null)
            {
                writer.Write(businessLog.CreateTime);
            }
        }
    }

    /// <summary>
    /// 操作用户
    /// </summary>
    internal sealed class BusinessLogUserNamePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            // Uses the same cast and null rule as the creation-time converter; the converters
            // differ only in the property they write.
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                writer.Write(businessLog.UserName);
            }
        }
    }

    /// <summary>
    /// 操作服务器
    /// </summary>
    internal sealed class BusinessLogServerNamePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                writer.Write(businessLog.ServerName);
            }
        }
    }

    /// <summary>
    /// 操作IP
    /// </summary>
    internal sealed class BusinessLogIpAddressPatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                writer.Write(businessLog.IpAddress);
            }
        }
    }

    /// <summary>
    /// 操作类型
    /// </summary>
    internal sealed class BusinessLogOperationTypePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                // OperationType is written through TextWriter.Write, so its text form comes from
                // the overload chosen for its type.
                writer.Write(businessLog.OperationType);
            }
        }
    }

    /// <summary>
    /// 操作目标
    /// </summary>
    internal sealed class BusinessLogTargetPatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                writer.Write(businessLog.Target);
            }
        }
    }

    /// <summary>
    /// 网页URL
    /// </summary>
    internal sealed class BusinessLogPageURLPatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                writer.Write(businessLog.PageURL);
            }
        }
    }

    /// <summary>
    /// 备注
    /// </summary>
    internal sealed class BusinessLogRemarkPatternConverter : PatternLayoutConverter
    {
        protected override void Convert(TextWriter writer, LoggingEvent loggingEvent)
        {
            BusinessLog businessLog = (BusinessLog)loggingEvent.MessageObject;
            if (businessLog != null)
            {
                writer.Write(businessLog.Remark);
            }
        }
    }
}
