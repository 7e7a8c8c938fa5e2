/*
 * Lets log4net pattern layouts print the fields of an ErrorLog message. The layout's constructor
 * registers one named converter per field, so a conversion pattern can use a name such as
 * %UserName. Each converter casts the logging event's message object to ErrorLog and writes one
 * property to the output writer. The cast is a direct cast, so an event whose message is some
 * other type throws InvalidCastException during formatting. A null message writes nothing.
 */
using System;
using log4net.Core;
using log4net.Layout;
using log4net.Layout.Pattern; 
using System.IO;
using System.Web;



namespace Open.Framework.Logging
{
    #region PatternLayout公开类
    /// <summary>
    /// 公开类
    /// </summary>
    public class ErrorLogLayout : PatternLayout
    {
        /// <summary>
        /// 公开类构造处理函数。
        /// </summary>
        public ErrorLogLayout()
        {
            //添加自定义转换规则
            AddConverter("CreateTime", typeof(ErrorLogCreateTimePatternConverter));
            // These registrations must happen in the constructor, before log4net assigns
            // ConversionPattern and calls ActivateOptions, so the parser already knows the custom
            // names. A name used in a pattern without a matching entry here is not resolved by
            // this layout.
            AddConverter("UserName", typeof(ErrorLogUserNamePatternConverter));
            AddConverter("ServerName", typeof(ErrorLogServerNamePatternConverter));
            AddConverter("IpAddress", typeof(ErrorLogIpAddressPatternConverter));
            AddConverter("NotifyMessage", typeof(ErrorLogNotifyMessagePatternConverter));
            AddConverter("BaseErrorMessage", typeof(ErrorLogBaseErrorMessagePatternConverter));
            AddConverter("Trace", typeof(ErrorLogTracePatternConverter));
            AddConverter("ErrorSource", typeof(ErrorLogErrorSourcePatternConverter));
            AddConverter("Remark", typeof(ErrorLogRemarkPatternConverter));
        }

    #endregion


    }

    #region 自定义转换类（IpAddress，NotifyMessage，BaseErrorMessage，Trace，ErrorSource，Remark）
    //创建时间转换类
    internal sealed class ErrorLogCreateTimePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            // MessageObject is whatever object was passed to the logger call. Only ErrorLog
            // instances or null get past this cast.
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                // TextWriter.Write writes the value's text form. A null value writes nothing, so a
                // missing field leaves an empty gap in the pattern rather than failing.
                writer.Write(errorLog.CreateTime);
            }
        }
    }

    //用户名转换类
    internal sealed class ErrorLogUserNamePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.UserName);
            }
        }
    }

    //服务器名转换类
    internal sealed class ErrorLogServerNamePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.ServerName);
            }
        }
    }

    //IP地址转换类
    internal sealed class ErrorLogIpAddressPatternConverter: PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.IpAddress);
            }

        }
    }
     
    //用户提示信息类
    internal sealed class ErrorLogNotifyMessagePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.NotifyMessage);
            }
               
        }
    }

    //系统Error信息类
    internal sealed class ErrorLogBaseErrorMessagePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.BaseErrorMessage);
            }
        }
    }


    //轨迹信息类
    internal sealed class ErrorLogTracePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.Trace);
            }
        }
    }

    /// <summary>
    /// Same cast-and-write shape as the converters above, for the ErrorSource property.
    /// </summary>
    internal sealed class ErrorLogErrorSourcePatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.ErrorSource);
            }
        }
    }

    /// <summary>
    /// Writes the Remark property. It is the last converter registered by ErrorLogLayout.
    /// </summary>
    internal sealed class ErrorLogRemarkPatternConverter : PatternLayoutConverter
    {
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            ErrorLog errorLog = (ErrorLog)loggingEvent.MessageObject;
            if (errorLog != null)
            {
                writer.Write(errorLog.Remark);
            }
        }
    }
    #endregion

}
