/*
 * A serializable transfer object, extending CarryInfo, that bundles the exam site and plan, the
 * organizer, the uploader, the expected result count, the result package and the endpoint that
 * receives it. Every property reads or writes its backing field directly, with no validation. Any
 * value, including null, can therefore replace the defaults set on the fields.
 */
namespace Open.NetExam.Transfers
{
    using System;
    using System.Collections;

    /// <summary>
    /// Binary serialization walks every field, so the items placed in alExamineeArrangeID and the
    /// object held in resultPackage must be serializable types as well, or serialization throws.
    /// </summary>
    [Serializable]
    public class NetExamCarryInfo : Open.Framework.Transfers.CarryInfo
    {
        private int examSiteID;
        private int examPlanID;
        private int examMode;
        private int reUpload;
        private int organizerID;
        private PackageType packageType;
        /// <summary>
        /// Starts as an empty list, so callers can add to it at once without creating one.
        /// </summary>
        private ArrayList alExamineeArrangeID = new ArrayList();
        private string tasksName = "";
        private string organizerName = "";
        private string uploadIP = "";
        private Guid uploaderID;
        private string uploaderName = "";
        private int totalResultCount;
        /// <summary>
        /// Starts as a boxed int 0 rather than null, so a null check on TesultPackage sees a value
        /// even before a package is assigned.
        /// </summary>
        private object resultPackage = 0;
        /// <summary>
        /// Defaults to the loopback host until a real endpoint is assigned.
        /// </summary>
        private string oecUrl = "127.0.0.1";
        /// <summary>
        /// Stays 0 until set. No default port is supplied.
        /// </summary>
        private int webPort;

        public int ExamSiteID
        {
            get
            {
                return this.examSiteID;
            }
            set
            {
                this.examSiteID = value;
            }
        }

        public int ExamPlanID
        {
            get
            {
                return this.examPlanID;
            }
            set
            {
                this.examPlanID = value;
            }
        }

        public string TasksName
        {
            get
            {
                return this.tasksName;
            }
            set
            {
                this.tasksName = value;
            }
        }

        public int ExamMode
        {
            get
            {
                return this.examMode;
            }
            set
            {
                this.examMode = value;
            }
        }

        public int ReUpload
        {
            get
            {
                return this.reUpload;
            }
            set
            {
                this.reUpload = value;
            }
        }

        public int OrganizerID
        {
            get
            {
                return this.organizerID;
            }
            set
            {
                this.organizerID = value;
            }
        }

        public string OrganizerName
        {
            get
            {
                return this.organizerName;
            }
            set
            {
                this.organizerName = value;
            }
        }

        public PackageType PackageType
        {
            get
            {
                return this.packageType;
            }
            set
            {
                this.packageType = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so adding IDs through it changes this object's own
        /// contents.
        /// </summary>
        public ArrayList AlExamineeArrangeID
        {
            get
            {
                return this.alExamineeArrangeID;
            }
            set
            {
                this.alExamineeArrangeID = value;
            }
        }

        public string UploadIP
        {
            get
            {
                return this.uploadIP;
            }
            set
            {
                this.uploadIP = value;
            }
        }

        public Guid UploaderID
        {
            get
            {
                return this.uploaderID;
            }
            set
            {
                this.uploaderID = value;
            }
        }

        public string UploaderName
        {
            get
            {
                return this.uploaderName;
            }
            set
            {
                this.uploaderName = value;
            }
        }

        public int TotalResultCount
        {
            get
            {
                return this.totalResultCount;
            }
            set
            {
                this.totalResultCount = value;
            }
        }

        /// <summary>
        /// Reads and writes resultPackage. Its declared type is object, so callers cast it to
        /// whatever package type they stored.
        /// </summary>
        public object TesultPackage
        {
            get
            {
                return this.resultPackage;
            }
            set
            {
                this.resultPackage = value;
            }
        }

        public string OECUrl
        {
            get
            {
                return this.oecUrl;
            }
            set
            {
                this.oecUrl = value;
            }
        }

        public int WebPort
        {
            get
            {
                return this.webPort;
            }
            set
            {
                this.webPort = value;
            }
        }
    }
}
