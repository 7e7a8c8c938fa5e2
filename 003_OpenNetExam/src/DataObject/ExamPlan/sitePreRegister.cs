using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using Open.NetExam.DataObject.ExamPlan;
using Open.Qti;


namespace Open.NetExam.DataObject.ExamPlan
{
    /// <summary>
    /// 考点预注册 数据访问层 写人员预安排文件时调用
    /// </summary>
    [Serializable]
    public class SitePreRegister : ExamSiteEntity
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
        [System.Xml.Serialization.XmlArrayItem("examScene", typeof(ExamScenesEntity))]
        [System.Xml.Serialization.XmlArray("examScenes")]
        public ArrayList ExamScenes = new ArrayList();

        /// <summary>
        /// 考生集合
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("examinee", typeof(ExamineeEntity))]
        [System.Xml.Serialization.XmlArray("examinees")]
        public ArrayList Examinees = new ArrayList();

        /// <summary>
        /// 预注册机构的各个预注册考场的编排
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("preregisteredExamArrange", typeof(PreRegExamArrangeEntity))]
        [System.Xml.Serialization.XmlArray("preregisteredExamArranges")]
        public ArrayList PreregisteredExamArranges = new ArrayList();

        /// <summary>
        /// 预注册机构的各个场次的各个科目的编排
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("preregisteredExamineeSubjectArrange", typeof(PreRegExamineeSubjectArrangeEntity))]
        [System.Xml.Serialization.XmlArray("preregisteredExamineeSubjectArranges")]
        public ArrayList PreregisteredExamineeSubjectArranges = new ArrayList();

        /// <summary>
        /// 预注册机构的各个场次的各个考生的编排
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("preregisteredExamineeSceneArrange", typeof(PreRegExamineeSceneArrangeEntity))]
        [System.Xml.Serialization.XmlArray("preregisteredExamineeSceneArranges")]
        public ArrayList PreregisteredExamineeSceneArranges = new ArrayList();

        /// <summary>
        /// 试卷编排
        /// </summary>
        [System.Xml.Serialization.XmlElement("paperArranges")]   
        public PaperArrangesEntity PaperArranges = new PaperArrangesEntity();
    }
}
