namespace Undying
{
	
	namespace GameCharacter.Attribute
	{
		/// <summary>
		/// Values are implicit, counting from Hp = 0. Inserting or reordering members shifts every
		/// later number.
		/// </summary>
		public enum GameUserAttributesTypeEnumWarp
		{
			// 生命值
			Hp,
			/// AP值
			Ap,
			// 饥饿值
			Hunger,
			//口渴值
			Thirsty,
			//压力值
			Pressure,
			//压力变化方向
			PressureDirection,
			/// <summary>
			/// 健康值
			/// </summary>
			Health,
			/// <summary>
			/// 温度
			/// </summary>
			Temperature,
			/// <summary>
			/// 移动速度
			/// </summary>
			Speed,
			/// <summary>
			/// 病毒覆盖
			/// </summary>
			Virus,
			/// <summary>
			/// 困涣标记
			/// </summary>
			SleepFlag,
			/// <summary>
			/// 僵尸标记
			/// </summary>
			ZombieFlag,
			/// <summary>
			/// 应激状态_生存
			/// </summary>
			SurvivalStress,
			/// <summary>
			/// 应激状态_道德
			/// </summary>
			MoralStress,
			/// <summary>
			/// 应激状态_人际
			/// </summary>
			RelationshipStress,
			/// <summary>
			/// 应激状态_不确定
			/// </summary>
			UncertaintyStress,
			/// <summary>
			/// 生病标记
			/// </summary>
			SicknessFlag,
		}
	}
}
