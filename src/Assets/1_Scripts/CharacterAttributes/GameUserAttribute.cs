/*
 * Holds one runtime attribute value and its min/max range. The CurrentValue setter clamps every
 * write into that range, and the + operator also writes through that setter.
 */
using UnityEngine.Serialization;

using UnityEngine;

using Undying.GameCharacter.Attribute;

namespace Undying.GameCharacter.Attribute
{
	[System.Serializable]
	public class GameUserAttribute
	{
		public GameUserAttribute(string attributeId)
		{
			this.attributeId = attributeId;
		}
		
		public string attributeId;
		
		[FormerlySerializedAs("currentValue")] [HideInInspector] [SerializeField] private float savedValue;
		[HideInInspector] public float finalMinValue;
		[FormerlySerializedAs("finalMaxValue")] [HideInInspector] public float savedMaxValue;
		/// <summary>
		/// Call this before assigning CurrentValue, because the clamp uses the current range. A
		/// freshly constructed instance has min and max 0, so any value clamps to 0. Changing the
		/// range does not re-clamp the stored value.
		/// </summary>
		public void SetRangeValue(float min, float max)
		{
			this.savedMaxValue = max;
			this.finalMinValue = min;
		}
		
		//最大值
		public float MaxValue=>savedMaxValue;
		//最小值 min
		public float MinValue=>finalMinValue;
		//归一化的值
		public float NormalizedValue=>savedMaxValue==0?0:savedValue / savedMaxValue;

		public float CurrentValue
		{
			get => savedValue;
			set => savedValue = Mathf.Clamp(value,finalMinValue,savedMaxValue);
		}
		
		/// <summary>
		/// Changes p1 in place and returns the clamped float. For example, current 8 with max 10
		/// plus 5 gives 10.
		/// </summary>
		public static float operator +(GameUserAttribute p1, float value)
		{
			p1.CurrentValue = p1.savedValue + value;
			return p1.CurrentValue;
		}
		
		public override string ToString()
		{
			return attributeId + " : " + CurrentValue+" ("+MinValue+"/"+MaxValue+")";
		}
	}
}
