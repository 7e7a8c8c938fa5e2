namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// Codes of the exam management state dictionary. Login..IsInvalidate take the values of
    /// MiroLixEnum.ExamManagerState; "not logged in" has no member there.
    /// </summary>
    public enum EnumExamMangedSTATE
    {
        NoLogin = 0,
        Login = (int)MiroLixEnum.ExamManagerState.Login,
        ExamIng = (int)MiroLixEnum.ExamManagerState.BeingNotSubmit,
        IsSubmit = (int)MiroLixEnum.ExamManagerState.Submited,
        IsInvalidate = (int)MiroLixEnum.ExamManagerState.Cancellation
    }

    /// <summary>
    /// 是否大区: codes of the region dictionary (no MiroLixEnum counterpart).
    /// </summary>
    public enum EnumIsRegion
    {
        IsRegion = 0,
        IsNotRegion = 1
    }
}
