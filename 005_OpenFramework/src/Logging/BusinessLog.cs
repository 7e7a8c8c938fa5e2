/*
 * Plain data record for one business log entry: an id, a creation time, the user, operation type,
 * target, server name, IP address, page URL and a remark. It has no behaviour of its own. Values
 * are set either all at once through the full constructor or one at a time through the properties,
 * each of which reads or writes its own backing field.
 */
using System;

namespace Open.Framework.Logging
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Runtime serialization stores the private fields by name, so renaming a *Field member changes
    /// the serialized form.
    /// </summary>
    [System.SerializableAttribute()]
    public class BusinessLog {
        
        private int logIdField;
        
        /// <summary>
        /// Stored exactly as given. The class does no time zone conversion, so whether it holds
        /// local or UTC time depends on the caller.
        /// </summary>
        private System.DateTime createTimeField;
        
        private string userNameField;
        
        private string operationTypeField;
        
        private string targetField;
        
        private string serverNameField;
        
        private string ipAddressField;
        
        private string pageURLField;

        private string remarkField;

        /// <summary>
        /// A public parameterless constructor plus public read-write properties lets XmlSerializer
        /// create and fill the object. It leaves the strings null, LogId 0 and CreateTime at
        /// DateTime.MinValue.
        /// </summary>
        public BusinessLog()
        {
        }

        /// <summary>
        /// Copies each argument straight into its field with no validation, so null strings and any
        /// DateTime kind are kept as given.
        /// </summary>
        public BusinessLog(
            int logId,
            System.DateTime createTime,
            string userName,
            string operationType,
            string target,
            string serverName,
            string ipAddress,
            string pageURL,
            string remark)
        {
            this.logIdField = logId;
            this.createTimeField = createTime;
            this.userNameField = userName;
            this.operationTypeField = operationType;
            this.targetField = target;
            this.serverNameField = serverName;
            this.ipAddressField = ipAddress;
            this.pageURLField = pageURL;
            this.remarkField = remark;
        }

        /// <summary>
        /// The caller supplies this value; it is 0 when the parameterless constructor was used.
        /// </summary>
        public int LogId {
            get {
                return this.logIdField;
            }
            set {
                this.logIdField = value;
            }
        }

        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }

        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }

        public string Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }

        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }

        public string PageURL {
            get {
                return this.pageURLField;
            }
            set {
                this.pageURLField = value;
            }
        }

        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
}
