/*
 * Builds business and error log records from caller arguments plus server and request details,
 * cuts over-long text fields, and passes each record to log4net. Each public write first looks up
 * the named entry with BizLogUtility.GetConfig and does nothing when that entry is not Enabled.
 * The overloads without a username take it from WebRequestUtility.GetUserIdentity and then
 * delegate. Both record kinds end in WriteLog, which chooses the logger and level from the same
 * config entry.
 */
using System;
using System.Net;
using log4net;

using log4net.Config;

using Open.Framework.Logging;

namespace Open.Framework.Logging
{
   public class LogHelper
    {
       #region Constant Definitions

       /// <summary>
       /// Per-field character limits; a longer value keeps only its first N characters, so a
       /// 600-character target is stored as its first 512. LENGTH_Remark is used by both record
       /// kinds.
       /// </summary>
       private const int LENGTH_Target = 512;
       private const int LENGTH_PageURL = 1024;
       private const int LENGTH_Remark = 1024;
       private const int LENGTH_NotifyMessage = 1024;
       private const int LENGTH_BaseErrorMessage = 1024;
       private const int LENGTH_Trace = 1024;
       private const int LENGTH_ErrorSource = 128;

       #endregion Constant Definitions

       #region Constructors

       /// <summary>
       /// Returns a new object on every call; the class has no instance fields, so any instance
       /// behaves the same.
       /// </summary>
       public static LogHelper Instance()
       {
           return new LogHelper();
       }

       #endregion Constructors

       #region BusinessLog

       public void WriteBusinessLog(string username, string logItemName, string target, string remark)
       {
           // Enabled is read directly from the lookup result, so GetConfig must return an entry
           // for every name callers pass.
           BizLogItem logItem = BizLogUtility.GetConfig(logItemName);
           if (logItem.Enabled)
           {
               BusinessLog logObject = new BusinessLog();
               logObject.CreateTime = System.DateTime.Now;
               logObject.UserName = username;
               logObject.OperationType = logItemName;
               logObject.Target = target;
               // The host name, client IP and page URL are taken at the moment of writing, from
               // the machine and the current request.
               logObject.ServerName = Dns.GetHostName();
               logObject.IpAddress = WebRequestUtility.GetRequestIp();
               logObject.PageURL = WebRequestUtility.GetRequestUrl();
               logObject.Remark = remark;

               // A null field is left null; only a value longer than its limit is shortened.
               if (logObject.Target != null && logObject.Target.Length > LENGTH_Target)
               {
                   logObject.Target = logObject.Target.Substring(0, LENGTH_Target);
               }
               if (logObject.PageURL != null && logObject.PageURL.Length > LENGTH_PageURL)
               {
                   logObject.PageURL = logObject.PageURL.Substring(0, LENGTH_PageURL);
               }
               if (logObject.Remark != null && logObject.Remark.Length > LENGTH_Remark)
               {
                   logObject.Remark = logObject.Remark.Substring(0, LENGTH_Remark);
               }

               WriteLog(logItem, logObject);
           }
       }

       public void WriteBusinessLog(string logItemName, string target, string remark)
       {
           // Same as the four-argument overload, with the current request identity used as the
           // username.
           this.WriteBusinessLog(WebRequestUtility.GetUserIdentity(), logItemName, target, remark);
       }

       #endregion BusinessLog

       #region ErrorLog

       public void WriteErrorLog(string logItemName, string notifyMessage, string baseErrorMessage, string trace, string errorSource, string remark)
       {
           this.WriteErrorLog(WebRequestUtility.GetUserIdentity(), logItemName, notifyMessage, baseErrorMessage, trace, errorSource, remark);
       }

       public void WriteErrorLog(string username, string logItemName, string notifyMessage, string baseErrorMessage, string trace, string errorSource, string remark)
       {
           // Uses the same enabled check as business logs; this record sets no OperationType or
           // PageURL.
           BizLogItem logItem = BizLogUtility.GetConfig(logItemName);
           if (logItem.Enabled)
           {
               ErrorLog logObject = new ErrorLog();
               logObject.CreateTime = System.DateTime.Now;
               logObject.UserName = username;
               logObject.ServerName = Dns.GetHostName();
               logObject.IpAddress = WebRequestUtility.GetRequestIp();
               logObject.NotifyMessage = notifyMessage;
               logObject.BaseErrorMessage = baseErrorMessage;
               logObject.Trace = trace;
               logObject.ErrorSource = errorSource;
               logObject.Remark = remark;

               if (logObject.NotifyMessage != null && logObject.NotifyMessage.Length > LENGTH_NotifyMessage)
               {
                   logObject.NotifyMessage = logObject.NotifyMessage.Substring(0, LENGTH_NotifyMessage);
               }
               if (logObject.BaseErrorMessage != null && logObject.BaseErrorMessage.Length > LENGTH_BaseErrorMessage)
               {
                   logObject.BaseErrorMessage = logObject.BaseErrorMessage.Substring(0, LENGTH_BaseErrorMessage);
               }
               if (logObject.Trace != null && logObject.Trace.Length > LENGTH_Trace)
               {
                   logObject.Trace = logObject.Trace.Substring(0, LENGTH_Trace);
               }
               if (logObject.Remark != null && logObject.Remark.Length > LENGTH_Remark)
               {
                   logObject.Remark = logObject.Remark.Substring(0, LENGTH_Remark);
               }
               // ErrorSource has the smallest limit, 128 characters.
               if (logObject.ErrorSource != null && logObject.ErrorSource.Length > LENGTH_ErrorSource)
               {
                   logObject.ErrorSource = logObject.ErrorSource.Substring(0, LENGTH_ErrorSource);
               }

               WriteLog(logItem, logObject);
           }
       }

       #endregion ErrorLog

       #region Detail
       /// <summary>
       /// The record is passed as a plain object, so how its fields appear in the output depends on
       /// the log4net configuration that renders it.
       /// </summary>
       private void WriteLog(BizLogItem logItem, object logObject)
       {
           // The logger is chosen by the name in the config entry, so different entries can go to
           // different appenders.
           ILog log = LogManager.GetLogger(logItem.Logger);
           // Matching is exact and case-sensitive: "Debug" calls Debug, while "debug", an empty
           // value or any other value falls to default and logs at Info.
           switch (logItem.Level)
           {
               case "Debug":
                   log.Debug(logObject);
                   break;
               case "Info":
                   log.Info(logObject);
                   break;
               case "Error":
                   log.Error(logObject);
                   break;
               case "Fatal":
                   log.Fatal(logObject);
                   break;
               case "Warn":
                   log.Warn(logObject);
                   break;
               default:
                   log.Info(logObject);
                   break;
           }
       }
       #endregion Detail
    }
}
