/*
 * Defines a contract that reports a general id and accepts updates tagged with an operation kind,
 * plus the byte-backed enum that lists those kinds.
 */
namespace robot{
	public interface IRobotUpdater
	{
		int getRobotGeneralId();
		void UpdateGeneral(RobotOperationType type, int generalId);
		
	}
	
	public enum RobotOperationType : byte
	{
		/// <summary>
		/// Zero is the enum's default value, so an unset field of this type reads as NULL.
		/// </summary>
		NULL = 0,
		General_To_Cell = 1,                  //放入阵型
		General_Un_Cell = 2,                  //脱离阵型
		General_PeiYang = 3,                  //培养（分解）
		General_Add_Ordnance = 4,             //装备武器
		General_Remove_Ordnance = 5,          //卸载武器
		General_Add_Bag = 6,
		General_Remove_Bag = 7,
		General_Bag_Equipment = 8,
		
		General_Use_MiJi = 9,                 //使用秘籍
		General_Train_T = 10,                 //将领培养后觉醒字
	}

}
