/// <summary>
/// Plain holder of public integer counters, such as jump, kill, bounce and star counts, with no
/// behaviour.
/// </summary>
public class TaskLagicSaveInfo
{
	public int pEndPoint;
	public int KillMasterNum;
	public int SingleJumprNum;
	public int MultJumprNum;
	public int MagnetUseNum;
	public int HugeUseNum;
	public int FlyUseNum;
	public int KillObstacle;
	public int BoundCount;
	public int GoldStarNum;
	public int  SilverStarNum;
	public int CopperStarNum;
}
