/*
 * Describes one discovered exam-site service endpoint. GetKey formats IP:Port/VirtualPath as the
 * identity used to drop duplicates, so entries that differ only in Title or OrganizerID collapse
 * to the first one seen. ToString adds the title for the tree label.
 */
namespace Open.NetExam.WinUI
{
    public class ExamSiteSvcDesc
    {
        public int Port;
        public int OrganizerID;
        public string IP;
        public string VirtualPath;
        public string Title;

        public ExamSiteSvcDesc(string sIP, int nPort, string sVirtualPath, string sTitle, int nOrganizerID)
        {
            this.IP = sIP;
            this.Port = nPort;
            this.VirtualPath = sVirtualPath;
            this.Title = sTitle;
            this.OrganizerID = nOrganizerID;
        }

        public string GetKey()
        {
            return string.Format("{0}:{1}/{2}", this.IP, this.Port, this.VirtualPath);
        }

        public override string ToString()
        {
            return string.Format("{0}:{1}/{2}      {3}", new object[] { this.IP, this.Port, this.VirtualPath, this.Title });
        }
    }
}
