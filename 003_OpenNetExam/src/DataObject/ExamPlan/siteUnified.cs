using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using Open.NetExam.DataObject.ExamPlan;
using Open.Qti;


namespace Open.NetExam.DataObject.ExamPlan
{
    /// <summary>
    /// 考点统考 数据访问层 写统考安排文件时调用
    /// </summary>
    [Serializable]
    public class SiteUnified : ExamSiteEntity
    {

        /// <summary>
        /// 中心考场集合
        /// </summary>        
        [System.Xml.Serialization.XmlArrayItem("examRoom", typeof(ExamRoomEntity))]
        [System.Xml.Serialization.XmlArray("examRooms")]
        public ArrayList ExamRooms = new ArrayList();

        /// <summary>
        /// 中心考试科目集合
        /// </summary>        
        [System.Xml.Serialization.XmlArrayItem("examSubject", typeof(ExamSubjectEntity))]
        [System.Xml.Serialization.XmlArray("examSubjects")]
        public ArrayList ExamSubjects = new ArrayList();
        
        /// <summary>
        /// 中心考试场次集合
        /// </summary>
        [System.Xml.Serialization.XmlArray("examScenes")]
        [System.Xml.Serialization.XmlArrayItem("examScene", typeof(ExamScenesEntity))]
        public ArrayList ExamScenes = new ArrayList();


        /// <summary>
        /// 考生集合
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("examinee", typeof(ExamineeEntity))]
        [System.Xml.Serialization.XmlArray("examinees")]
        public ArrayList Examinees = new ArrayList();

        /// <summary>
        /// 考区为粒度单位的统考编排
        /// </summary>
        [System.Xml.Serialization.XmlArray("unifiedExamArranges")]
        [System.Xml.Serialization.XmlArrayItem("unifiedExamArrange", typeof(UnifiedExamArrangeEntity))]
        public ArrayList UnifiedExamArranges = new ArrayList();
        

        /// <summary>
        /// 试卷编排
        /// </summary>
        [System.Xml.Serialization.XmlElement("paperArranges")]
        public PaperArrangesEntity PaperArranges = new PaperArrangesEntity();

    }
}
