namespace Open.NetExam.Timer
{
	/// <summary>
	/// 计时器
	/// </summary>
	public delegate void TimeCounter_Watch(object sender, TimeCounterArgs e);
}
